/*
 * Builds the protobuf file descriptor for a gRPC contributions API once, at type initialization,
 * and exposes it through a read-only static property. The static constructor joins the embedded
 * base64 pieces, decodes them into serialized descriptor bytes, and passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of three dependency files.
 * Reading those dependency descriptors first initializes their own reflection classes, so they are
 * built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.knowledgemanagement.contributions.v1 {

  #region Descriptor
  public static class ContributionV1Reflection {

    /// <summary>
    /// Assigned only in the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first access runs the static constructor, so callers get the built descriptor. If
    /// decoding or parsing fails, the CLR surfaces a TypeInitializationException here, and that
    /// exception repeats on every later access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this exactly once per application domain and serializes concurrent first
    /// accesses, so no explicit locking is needed.
    /// </summary>
    static ContributionV1Reflection() {
      // string.Concat rebuilds one base64 string from the split pieces before decoding. Any
      // altered piece makes FromBase64String throw or yields bytes that FromGeneratedCode cannot
      // parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkva25vd2xlZGdlbWFuYWdlbWVudC9jb250cmlidXRpb25zL3YxL2Nv",
            "bnRyaWJ1dGlvbi12MS5wcm90bxIoYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQu",
            "Y29udHJpYnV0aW9ucy52MRpCYXBpL2tub3dsZWRnZW1hbmFnZW1lbnQvY29u",
            "dHJpYnV0aW9ucy92MS9jb250cmlidXRpb24tdjEtZHRvLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y+woKIGtub3dsZWRnZW1hbmFnZW1lbnRjb250cmli",
            "dXRpb25zEn4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGkguYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29u",
            "dHJpYnV0aW9ucy52MS5kdG8uQ29udHJpYnV0aW9uc1Jlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEocBCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkwuYXBpLmtub3dsZWRn",
            "ZW1hbmFnZW1lbnQuY29udHJpYnV0aW9ucy52MS5kdG8uQ29udHJpYnV0aW9u",
            "c0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ9",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aTC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb250cmlidXRpb25zLnYx",
            "LmR0by5Db250cmlidXRpb25zTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USfwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aTC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb250cmli",
            "dXRpb25zLnYxLmR0by5Db250cmlidXRpb25zUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRKZAQoDQWRkEkguYXBpLmtub3dsZWRnZW1hbmFn",
            "ZW1lbnQuY29udHJpYnV0aW9ucy52MS5kdG8uQ3JlYXRlQ29udHJpYnV0aW9u",
            "c1JlcXVlc3QaSC5hcGkua25vd2xlZGdlbWFuYWdlbWVudC5jb250cmlidXRp",
            "b25zLnYxLmR0by5Db250cmlidXRpb25zUmVzRHRvTWVzc2FnZRKcAQoGVXBk",
            "YXRlEkguYXBpLmtub3dsZWRnZW1hbmFnZW1lbnQuY29udHJpYnV0aW9ucy52",
            "MS5kdG8uVXBkYXRlQ29udHJpYnV0aW9uc1JlcXVlc3QaSC5hcGkua25vd2xl",
            "ZGdlbWFuYWdlbWVudC5jb250cmlidXRpb25zLnYxLmR0by5Db250cmlidXRp",
            "b25zUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKbAaoCNkFwcC5HcnBjLlByb3Rv",
            "YnVmLmtub3dsZWRnZW1hbmFnZW1lbnQuY29udHJpYnV0aW9ucy52McoCKEFw",
            "cFxHcnBjXFByb3RvYnVmXGtub3dsZWRnZW1hbmFnZW1lbnRcdjHiAjRBcHBc",
            "R3JwY1xQcm90b2J1Zlxrbm93bGVkZ2VtYW5hZ2VtZW50XHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array lists the contribution DTO descriptor, the well-known wrappers
      // descriptor and the common DTO descriptor. The GeneratedClrTypeInfo built from nulls maps
      // no CLR message or enum types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.knowledgemanagement.contributions.v1.DTO.ContributionV1DtoReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
  #endregion

  #region Messages
  #endregion

}

#endregion
