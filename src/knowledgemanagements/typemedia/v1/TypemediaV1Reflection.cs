/*
 * Builds and exposes the protobuf file descriptor for a gRPC service definition at runtime. A
 * static constructor decodes a base64 string into the serialized descriptor bytes. It then links
 * them with the descriptors of the files they depend on through FileDescriptor.FromGeneratedCode.
 * The result is stored in a private static field, which the Descriptor property returns. Because
 * the work happens in the static constructor, it runs once, before any static member is first
 * used.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagements.typemedia.v1 {
  /// <summary>Holder for reflection information generated from api/knowledgemanagement/typemedia/v1/typemedia-v1.proto</summary>
  public static class TypemediaV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/knowledgemanagement/typemedia/v1/typemedia-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so no parsing or linking happens per call.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and holds the single descriptor that every reader
    /// shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first static member access, so no locking is needed.
    /// If it throws, the error surfaces as a TypeInitializationException on every later access to
    /// the class.
    /// </summary>
    static TypemediaV1Reflection() {
      // The base64 text is split into chunks joined by string.Concat. The decoded bytes are the
      // serialized descriptor, so altering any chunk corrupts it and makes the parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkva25vd2xlZGdlbWFuYWdlbWVudC90eXBlbWVkaWEvdjEvdHlwZW1l",
            "ZGlhLXYxLnByb3RvEiRhcGkua25vd2xlZGdlbWFuYWdlbWVudC50eXBlbWVk",
            "aWEudjEaO2FwaS9rbm93bGVkZ2VtYW5hZ2VtZW50L3R5cGVtZWRpYS92MS90",
            "eXBlbWVkaWEtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ywQoK",
            "Hmtub3dsZWRnZW1hbmFnZW1lbnRzdHlwZW1lZGlhcxJ3CgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpBLmFw",
            "aS5rbm93bGVkZ2VtYW5hZ2VtZW50LnR5cGVtZWRpYS52MS5kdG8uVHlwZU1l",
            "ZGlhc1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoABCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGkUuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQudHlwZW1lZGlhLnYxLmR0",
            "by5UeXBlTWVkaWFzTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpFLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LnR5cGVt",
            "ZWRpYS52MS5kdG8uVHlwZU1lZGlhc0xpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEngKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGkUuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQudHlw",
            "ZW1lZGlhLnYxLmR0by5UeXBlTWVkaWFzUGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRKLAQoDQWRkEkEuYXBpLmtub3dsZWRnZW1hbmFnZW1l",
            "bnQudHlwZW1lZGlhLnYxLmR0by5DcmVhdGVUeXBlTWVkaWFzUmVxdWVzdBpB",
            "LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50LnR5cGVtZWRpYS52MS5kdG8uVHlw",
            "ZU1lZGlhc1Jlc0R0b01lc3NhZ2USjgEKBlVwZGF0ZRJBLmFwaS5rbm93bGVk",
            "Z2VtYW5hZ2VtZW50LnR5cGVtZWRpYS52MS5kdG8uVXBkYXRlVHlwZU1lZGlh",
            "c1JlcXVlc3QaQS5hcGkua25vd2xlZGdlbWFuYWdlbWVudC50eXBlbWVkaWEu",
            "djEuZHRvLlR5cGVNZWRpYXNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQpoBqgIz",
            "QXBwLkdycGMuUHJvdG9idWYua25vd2xlZGdlbWFuYWdlbWVudHMudHlwZW1l",
            "ZGlhLnYxygIpQXBwXEdycGNcUHJvdG9idWZca25vd2xlZGdlbWFuYWdlbWVu",
            "dHNcdjHiAjVBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5hZ2VtZW50",
            "c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor forces that class's own static initializer to run
      // first. The dependency array must match the imports recorded in the bytes for cross-file
      // type references to resolve. The GeneratedClrTypeInfo built with all null arguments binds
      // no CLR message, enum or extension types to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.typemedias.v1.DTO.TypemediaV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
