#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
#region Messages
#endregion Messages

#region Generated gRPC client and services
namespace App.Grpc.Protobuf.knowledgemanagement.knowledgecenter.v1 {
  /// <summary>
  /// Only the descriptor is held here. It maps no generated message or enum types to CLR types.
  /// </summary>
  public static class KnowledgecenterV1Reflection
  {
    #region Descriptor
    /// <summary>
    /// Returns the cached field. The CLR runs the static constructor before the first access, so
    /// callers never see it unassigned. If construction threw, every access fails with a
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per app domain and guards it against concurrent first access, so no
    /// locking is needed.
    /// </summary>
    static KnowledgecenterV1Reflection() {
      // The chunks are concatenated before decoding because padding applies to the whole string,
      // not to each chunk. Any corrupt chunk makes FromBase64String throw a FormatException, which
      // surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkva25vd2xlZGdlbWFuYWdlbWVudC9rbm93bGVkZ2VjZW50ZXIvdjEv",
            "a25vd2xlZGdlY2VudGVyLXYxLnByb3RvEiphcGkua25vd2xlZGdlbWFuYWdl",
            "bWVudC5rbm93bGVkZ2VjZW50ZXIudjEaR2FwaS9rbm93bGVkZ2VtYW5hZ2Vt",
            "ZW50L2tub3dsZWRnZWNlbnRlci92MS9rbm93bGVkZ2VjZW50ZXItdjEtZHRv",
            "LnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yqgsKJGtub3dsZWRnZW1hbmFn",
            "ZW1lbnRza25vd2xlZGdlY2VudGVycxKDAQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5rbm93bGVkZ2VjZW50ZXIudjEuZHRvLktub3dsZWRn",
            "ZUNlbnRlcnNSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKMAQoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxpRLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmtub3dsZWRnZWNl",
            "bnRlci52MS5kdG8uS25vd2xlZGdlQ2VudGVyc0xpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlEuYXBpLmtub3dsZWRn",
            "ZW1hbmFnZW1lbnQua25vd2xlZGdlY2VudGVyLnYxLmR0by5Lbm93bGVkZ2VD",
            "ZW50ZXJzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShAEKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GlEuYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQua25vd2xlZGdlY2VudGVyLnYx",
            "LmR0by5Lbm93bGVkZ2VDZW50ZXJzUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRKjAQoDQWRkEk0uYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
            "a25vd2xlZGdlY2VudGVyLnYxLmR0by5DcmVhdGVLbm93bGVkZ2VDZW50ZXJz",
            "UmVxdWVzdBpNLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmtub3dsZWRnZWNl",
            "bnRlci52MS5kdG8uS25vd2xlZGdlQ2VudGVyc1Jlc0R0b01lc3NhZ2USpgEK",
            "BlVwZGF0ZRJNLmFwaS5rbm93bGVkZ2VtYW5hZ2VtZW50Lmtub3dsZWRnZWNl",
            "bnRlci52MS5kdG8uVXBkYXRlS25vd2xlZGdlQ2VudGVyc1JlcXVlc3QaTS5h",
            "cGkua25vd2xlZGdlbWFuYWdlbWVudC5rbm93bGVkZ2VjZW50ZXIudjEuZHRv",
            "Lktub3dsZWRnZUNlbnRlcnNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQp0BqgI4",
            "QXBwLkdycGMuUHJvdG9idWYua25vd2xlZGdlbWFuYWdlbWVudC5rbm93bGVk",
            "Z2VjZW50ZXIudjHKAihBcHBcR3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5h",
            "Z2VtZW50XHYx4gI0QXBwXEdycGNcUHJvdG9idWZca25vd2xlZGdlbWFuYWdl",
            "bWVudFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first forces that file's own static
      // initialization. The list must match the imports recorded in the serialized bytes, in the
      // same order, or descriptor building fails. The three nulls in GeneratedClrTypeInfo mean no
      // enums, extensions or messages are bound to generated classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.knowledgemanagement.knowledgecenter.v1.DTO.KnowledgecenterV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion Descriptor
  }
}

#endregion Generated gRPC client and services
#endregion Designer generated code
