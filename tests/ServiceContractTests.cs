/*
 * Checks each of five generated descriptors for the expected service, its exact list of
 * operations, and a binary round trip of every request and response message.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class ServiceContractTests {

    private static readonly string[] Operations = {
      "GetById", "LookupGetById", "GetAllByIds", "LookupGetAllByIds", "GetAll", "LookupGetAll",
      "GetPage", "LookupGetPage", "Add", "Update", "Delete" };

    /// <summary>
    /// Each row pairs a descriptor getter with the full service name expected in that file; the
    /// lambda reads the static descriptor only when the test runs.
    /// </summary>
    public static TheoryData<Func<FileDescriptor>, string> Contracts => new TheoryData<Func<FileDescriptor>, string> {
      { () => knowledgemanagement.contributions.v1.ContributionV1Reflection.Descriptor, "api.knowledgemanagement.contributions.v1.knowledgemanagementcontributions" },
      { () => knowledgemanagement.knowledgecenter.v1.KnowledgecenterV1Reflection.Descriptor, "api.knowledgemanagement.knowledgecenter.v1.knowledgemanagementsknowledgecenters" },
      { () => knowledgemanagements.like.v1.LikeV1Reflection.Descriptor, "api.knowledgemanagement.like.v1.knowledgemanagementslikes" },
      { () => knowledgemanagements.member.v1.MemberV1Reflection.Descriptor, "api.knowledgemanagement.member.v1.knowledgemanagementsmembers" },
      { () => knowledgemanagements.typemedia.v1.TypemediaV1Reflection.Descriptor, "api.knowledgemanagement.typemedia.v1.knowledgemanagementstypemedias" },
    };

    [Theory]
    [MemberData(nameof(Contracts))]
    public void EveryOperationResolvesToMessagesThatRoundTrip(Func<FileDescriptor> descriptor, string serviceName) {
      var service = Assert.Single(descriptor().Services, s => s.FullName == serviceName);
      // Sequence equality checks order, so a renamed, missing, extra or reordered operation fails.
      Assert.Equal(Operations, service.Methods.Select(m => m.Name));
      foreach (var type in service.Methods.SelectMany(m => new[] { m.InputType, m.OutputType })) {
        // Parsing empty bytes yields a new all-default instance without naming the generated type.
        var message = type.Parser.ParseFrom(ByteString.Empty);
        foreach (var field in type.Fields.InFieldNumberOrder().Where(f => f.FieldType == FieldType.String && !f.IsRepeated)) {
          // Each singular string field is set to its own name, so it is non-empty and gets
          // serialized; all other fields keep their defaults.
          field.Accessor.SetValue(message, field.Name);
        }
        // Generated messages compare by field values, so this passes only if every set field
        // survives encoding and decoding.
        Assert.Equal(message, type.Parser.ParseFrom(message.ToByteArray()));
      }
    }
  }
}
