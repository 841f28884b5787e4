/*
 * Builds, once per process, the protobuf file descriptor for the like-v1 proto file. It decodes an
 * embedded base64 blob holding the serialized descriptor and links it against the descriptors of
 * the files that blob imports. The static constructor fills a private field that the Descriptor
 * property returns, so the first access to the class triggers the whole build. The generated type
 * info is empty, so no CLR enum, extension or message types are mapped from this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.knowledgemanagements.like.v1 {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/likes/v1/like-v1.proto</summary>
  public static partial class LikeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/knowledgemanagement/likes/v1/like-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime completes the static constructor before this getter can run, so callers always
      // see the descriptor already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, with its own locking. If decoding or linking throws, every later use
    /// of the class raises TypeInitializationException instead of retrying.
    /// </summary>
    static LikeV1Reflection() {
      // The quoted chunks are joined into a single base64 string and then decoded into the raw
      // serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkva25vd2xlZGdlbWFuYWdlbWVudC9saWtlcy92MS9saWtlLXYxLnBy",
            "b3RvEh9hcGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlLnYxGjJhcGkva25v",
            "d2xlZGdlbWFuYWdlbWVudC9saWtlcy92MS9saWtlLXYxLWR0by5wcm90bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMukJChlrbm93bGVkZ2VtYW5hZ2VtZW50c2xp",
            "a2VzEm0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjcuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubGlrZXMu",
            "djEuZHRvLkxpa2VSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ2CgtH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjsuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubGlrZXMudjEu",
            "ZHRvLkxpa2VMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjsuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubGlrZXMudjEu",
            "ZHRvLkxpa2VMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJuCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo7LmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmxpa2VzLnYxLmR0by5MaWtl",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ3CgNBZGQSNy5h",
            "cGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlcy52MS5kdG8uQ3JlYXRlTGlr",
            "ZVJlcXVlc3QaNy5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5saWtlcy52MS5k",
            "dG8uTGlrZVJlc0R0b01lc3NhZ2USegoGVXBkYXRlEjcuYXBpLmtub3dsZWRn",
            "ZW1hbmFnZW1lbnQubGlrZXMudjEuZHRvLlVwZGF0ZUxpa2VSZXF1ZXN0Gjcu",
            "YXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubGlrZXMudjEuZHRvLkxpa2VSZXNE",
            "dG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQpUBqgIuQXBwLkdycGMuUHJvdG9idWYua25v",
            "d2xlZGdlbWFuYWdlbWVudHMubGlrZS52McoCKUFwcFxHcnBjXFByb3RvYnVm",
            "XGtub3dsZWRnZW1hbmFnZW1lbnRzXHYx4gI1QXBwXEdycGNcUHJvdG9idWZc",
            "a25vd2xlZGdlbWFuYWdlbWVudHNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static initialization first.
      // This lets imported type references resolve while linking. The three null arguments mean no
      // generated enums, extensions or messages are bound here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.like.v1.DTO.LikeV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
