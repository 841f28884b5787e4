#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagements.member.v1 {

  /// <summary>Holder for reflection information generated from api/knowledgemanagement/members/v1/member-v1.proto</summary>
  public static partial class MemberV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/knowledgemanagement/members/v1/member-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, the runtime raises TypeInitializationException here on
      // this and every later access instead of returning the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, so every reader sees the same descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this before the class is first used, so Descriptor is never read before it
    /// is built.
    /// </summary>
    static MemberV1Reflection() {
      // The pieces must be joined in their given order before decoding, since only the whole text
      // is valid Base64; malformed text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkva25vd2xlZGdlbWFuYWdlbWVudC9tZW1iZXJzL3YxL21lbWJlci12",
            "MS5wcm90bxIhYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQubWVtYmVyLnYxGjZh",
            "cGkva25vd2xlZGdlbWFuYWdlbWVudC9tZW1iZXJzL3YxL21lbWJlci12MS1k",
            "dG8ucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKMCgoba25vd2xlZGdlbWFu",
            "YWdlbWVudHNtZW1iZXJzEnEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLmtub3dsZWRnZW1hbmFn",
            "ZW1lbnQubWVtYmVycy52MS5kdG8uTWVtYmVyUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USegoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo/LmFwaS5rbm93bGVkZ2VtYW5h",
            "Z2VtZW50Lm1lbWJlcnMudjEuZHRvLk1lbWJlckxpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPy5hcGkua25vd2xlZGdl",
            "bWFuYWdlbWVudC5tZW1iZXJzLnYxLmR0by5NZW1iZXJMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJyCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo/LmFwaS5rbm93bGVkZ2VtYW5h",
            "Z2VtZW50Lm1lbWJlcnMudjEuZHRvLk1lbWJlclBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USfwoDQWRkEjsuYXBpLmtub3dsZWRnZW1hbmFn",
            "ZW1lbnQubWVtYmVycy52MS5kdG8uQ3JlYXRlTWVtYmVyUmVxdWVzdBo7LmFw",
            "aS5rbm93bGVkZ2VtYW5hZ2VtZW50Lm1lbWJlcnMudjEuZHRvLk1lbWJlclJl",
            "c0R0b01lc3NhZ2USggEKBlVwZGF0ZRI7LmFwaS5rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50Lm1lbWJlcnMudjEuZHRvLlVwZGF0ZU1lbWJlclJlcXVlc3QaOy5hcGku",
            "a25vd2xlZGdlbWFuYWdlbWVudC5tZW1iZXJzLnYxLmR0by5NZW1iZXJSZXNE",
            "dG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQpcBqgIwQXBwLkdycGMuUHJvdG9idWYua25v",
            "d2xlZGdlbWFuYWdlbWVudHMubWVtYmVyLnYxygIpQXBwXEdycGNcUHJvdG9i",
            "dWZca25vd2xlZGdlbWFuYWdlbWVudHNcdjHiAjVBcHBcR3JwY1xQcm90b2J1",
            "Zlxrbm93bGVkZ2VtYW5hZ2VtZW50c1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property initializes those classes first, so names
      // the serialized file imports can be resolved. The three null arguments register no
      // generated enum, extension or message types for this file itself.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.member.v1.DTO.MemberV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
