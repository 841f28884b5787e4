/*
 * Collects every service from five generated protobuf descriptors, then either prints each service
 * with its operations' input and output types, or resolves one operation by service full name and
 * operation name, parses the JSON argument into that operation's input message, and prints the
 * message as JSON and as base64 binary. Every failure goes through Fail and exits with 1.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Example {

  /// <summary>
  /// Lists the operations of the five service contracts, or builds one operation's request from JSON
  /// the way reflection and client code do with these descriptors.
  /// </summary>
  public static class Program {

    public static int Main(string[] args) {
      // The query is lazy, so the listing and the lookup each enumerate the files again, always in
      // the same order.
      var services = new[] {
        knowledgemanagement.contributions.v1.ContributionV1Reflection.Descriptor,
        knowledgemanagement.knowledgecenter.v1.KnowledgecenterV1Reflection.Descriptor,
        knowledgemanagements.like.v1.LikeV1Reflection.Descriptor,
        knowledgemanagements.member.v1.MemberV1Reflection.Descriptor,
        knowledgemanagements.typemedia.v1.TypemediaV1Reflection.Descriptor,
      }.SelectMany(file => file.Services);

      if (args.Length == 0) {
        foreach (var each in services) {
          Console.WriteLine(each.FullName);
          foreach (var operation in each.Methods) {
            Console.WriteLine($"  {operation.Name} {operation.InputType.FullName} {operation.OutputType.FullName}");
          }
        }
        return 0;
      }
      // One, two, or four or more arguments end here.
      if (args.Length != 3) {
        return Fail("usage: <service full name> <operation> <json>, or no arguments to list the operations");
      }

      // The match is exact and case-sensitive against the full name including its package, as the
      // listing prints it.
      var service = services.FirstOrDefault(s => s.FullName == args[0]);
      if (service == null) {
        return Fail($"unknown service: {args[0]}");
      }
      var method = service.FindMethodByName(args[1]);
      if (method == null) {
        return Fail($"unknown operation on {service.FullName}: {args[1]}");
      }
      IMessage request;
      try {
        // Only JSON errors and a mismatch with the message schema map to exit code 1; any other
        // exception propagates.
        request = JsonParser.Default.Parse(args[2], method.InputType);
      } catch (Exception e) when (e is InvalidJsonException || e is InvalidProtocolBufferException) {
        return Fail($"JSON does not fit {method.InputType.FullName}: {e.Message}");
      }
      // Formatting the parsed message again shows it in the formatter's own form, which leaves out
      // fields that hold their default values.
      Console.WriteLine(JsonFormatter.Default.Format(request));
      Console.WriteLine(Convert.ToBase64String(request.ToByteArray()));
      return 0;
    }

    private static int Fail(string message) {
      Console.Error.WriteLine(message);
      return 1;
    }
  }
}
