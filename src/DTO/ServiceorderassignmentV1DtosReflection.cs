#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

/// <summary>
/// Static holder for a single descriptor. It has no instance state, and nothing mutates the
/// descriptor after type initialization.
/// </summary>
public static class ServiceorderassignmentV1DtosReflection {
  #region Descriptor
  /// <summary>
  /// Assigned exactly once, by the static constructor. If that constructor throws, the runtime
  /// marks the type as failed, and every later access raises TypeInitializationException instead of
  /// seeing a null here.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Entry point for reflection over these messages. Reading it runs the static constructor first
  /// if the type is not yet initialized, so the value it returns is always fully built.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // No lock is needed, because the runtime guarantees type initialization completes, once,
    // before any thread gets past this getter.
    get { return descriptor; }
  }
  /// <summary>
  /// Runs once per application domain, on first use of the class. Building the dependency array
  /// below reads the Descriptor property of each imported file, which in turn runs those classes'
  /// own initializers first. The imported descriptors therefore exist before this one is linked to
  /// them.
  /// </summary>
  static ServiceorderassignmentV1DtosReflection() {
    // string.Concat joins the fragments with no separator, so the fragment boundaries carry no
    // meaning, and only the joined text has to be valid base64. Convert.FromBase64String throws
    // FormatException on malformed input, which would surface as a type-initialization failure.
    // The resulting bytes are the serialized descriptor, and nothing but FromGeneratedCode
    // interprets them.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjxhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhc3NpZ25t",
          "ZW50LXYxLWR0b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
          "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
          "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
          "dG9zLnByb3RvGjphcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3Jk",
          "ZXJzb2x1dGlvbi12MS1kdG9zLnByb3RvItsBCh9BZGRTZXJ2aWNlT3JkZXJB",
          "c3NpZ25tZW50UmVxRHRvEjQKDnNlcnZpY2VPcmRlcklkGAEgASgLMhwuZ29v",
          "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFnNlcnZpY2VPcmRlckFjdGl2",
          "aXR5SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFAoM",
          "dGVjaG5pY2lhbklkGAMgASgJEi4KCHRpY2tldElkGAQgASgLMhwuZ29vZ2xl",
          "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIvECCiJVcGRhdGVTZXJ2aWNlT3JkZXJB",
          "c3NpZ25tZW50UmVxRHRvEgoKAmlkGAEgASgJEjQKDnNlcnZpY2VPcmRlcklk",
          "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFnNlcnZp",
          "Y2VPcmRlckFjdGl2aXR5SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
          "aW5nVmFsdWUSMgoMdGVjaG5pY2lhbklkGAQgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlEiwKBnN0YXR1cxgFIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRIzCg9hY3R1YWxTdGFydFRpbWUYBiABKAsyGi5n",
          "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKEGFjdHVhbEZpbmlzaFRpbWUY",
          "ByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIi8KIVN0YXJ0U2Vy",
          "dmljZU9yZGVyQXNzaWdubWVudFJlcUR0bxIKCgJpZBgBIAEoCSKwAQokQ29t",
          "cGxldGVTZXJ2aWNlT3JkZXJBc3NpZ25tZW50UmVxRHRvEgoKAmlkGAEgASgJ",
          "EkwKCHNvbHV0aW9uGAIgASgLMjouYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
          "ZHRvLkFkZFNlcnZpY2VPcmRlclNvbHV0aW9uUmVxRHRvEhMKC2Nsb3NlVGlj",
          "a2V0GAMgASgIEhkKEWNsb3NlU2VydmljZU9yZGVyGAQgASgIIlcKKUFkZEFj",
          "dGl2aXR5VG9TZXJ2aWNlT3JkZXJBc3NpZ25tZW50UmVxRHRvEgoKAmlkGAEg",
          "ASgJEh4KFnNlcnZpY2VPcmRlckFjdGl2aXR5SWQYAiABKAkiZgodU2Vydmlj",
          "ZU9yZGVyQXNzaWdubWVudExpc3RSZXMSRQoFaXRlbXMYASADKAsyNi5hcGku",
          "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdubWVu",
          "dFJlcyKbBgoZU2VydmljZU9yZGVyQXNzaWdubWVudFJlcxIKCgJpZBgBIAEo",
          "CRI0Cg5zZXJ2aWNlT3JkZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
          "dHJpbmdWYWx1ZRI8ChZzZXJ2aWNlT3JkZXJBY3Rpdml0eUlkGAMgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDHRlY2huaWNpYW5JZBgE",
          "IAEoCRIOCgZzdGF0dXMYBSABKAkSMwoPYWN0dWFsU3RhcnRUaW1lGAYgASgL",
          "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI0ChBhY3R1YWxGaW5pc2hU",
          "aW1lGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgl3b3Jr",
          "SG91cnMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
          "Y29zdFBlckhvdXIYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
          "dWUSLwoJdG90YWxDb3N0GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlEi4KCHRpY2tldElkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
          "cmluZ1ZhbHVlEjAKDEFzc2lnbmVkRGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90",
          "b2J1Zi5UaW1lc3RhbXASMAoMQXBwcm92ZWREYXRlGA0gASgLMhouZ29vZ2xl",
          "LnByb3RvYnVmLlRpbWVzdGFtcBIuCgpDbG9zZWREYXRlGA4gASgLMhouZ29v",
          "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCgxyZWplY3RSZWFzb24YDyABKAsy",
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJc2VydmVyTm93GBAg",
          "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgtTb0NyZWF0ZWRC",
          "eRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKvAgogU2Vy",
          "dmljZU9yZGVyQXNzaWdubWVudFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
          "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
          "ElkKBmVycm9ycxgDIAMoCzJJLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
          "by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50UmVzTWVzc2FnZS5FcnJvcnNFbnRy",
          "eRJECgRkYXRhGAQgASgLMjYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
          "LlNlcnZpY2VPcmRlckFzc2lnbm1lbnRSZXMaLQoLRXJyb3JzRW50cnkSCwoD",
          "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK7AgokU2VydmljZU9yZGVy",
          "QXNzaWdubWVudExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
          "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZl",
          "cnJvcnMYAyADKAsyTS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vy",
          "dmljZU9yZGVyQXNzaWdubWVudExpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
          "EkgKBGRhdGEYBCABKAsyOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
          "U2VydmljZU9yZGVyQXNzaWdubWVudExpc3RSZXMaLQoLRXJyb3JzRW50cnkS",
          "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKhAQodU2VydmljZU9y",
          "ZGVyQXNzaWdubWVudFBhZ2VSZXMSRQoFaXRlbXMYASADKAsyNi5hcGkubmF3",
          "cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdubWVudFJl",
          "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "blBhZ2VJbmZvUmVzRHRvIrsCCiRTZXJ2aWNlT3JkZXJBc3NpZ25tZW50UGFn",
          "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl0KBmVycm9ycxgDIAMoCzJN",
          "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBc3Np",
          "Z25tZW50UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSSAoEZGF0YRgEIAEo",
          "CzI6LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJB",
          "c3NpZ25tZW50UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
          "DQoFdmFsdWUYAiABKAk6AjgBImQKIlJlamVjdFNlcnZpY2VPcmRlckFzc2ln",
          "bm1lbnRSZXFEdG8SCgoCaWQYASABKAkSMgoMcmVqZWN0UmVhc29uGAIgASgL",
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlQowBqgIpQXBwLkdycGMu",
          "UHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52MS5EVE/KAilBcHBcR3JwY1xQ",
          "cm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXERUT+ICMUFwcFxHcnBjXFBy",
          "b3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
          "Mw=="));
    // FromGeneratedCode parses the bytes and resolves type references against the four dependency
    // descriptors passed in. These are Timestamp, the wrapper types, the common DTOs and the
    // solution DTOs, and a type the payload refers to must be found among them. In the outer
    // GeneratedClrTypeInfo, the two nulls say the file declares no top-level enums or extensions.
    // The message array is matched to the payload's messages by position, so its twelve entries
    // must stay in the same order as the messages are declared. Within each entry, the
    // property-name array is matched to the fields in declaration order. For example, the fourth
    // name of AddServiceOrderAssignmentReqDto, TicketId, binds to its fourth field. The trailing
    // nulls in each entry mean no oneofs, nested enums or extensions. The three ResMessage entries
    // instead end with a one-element nested array holding null, which marks a nested message that
    // has no CLR class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordersolutionV1DtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderAssignmentReqDto.Parser, new[]{ "ServiceOrderId", "ServiceOrderActivityId", "TechnicianId", "TicketId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderAssignmentReqDto.Parser, new[]{ "Id", "ServiceOrderId", "ServiceOrderActivityId", "TechnicianId", "Status", "ActualStartTime", "ActualFinishTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.StartServiceOrderAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.StartServiceOrderAssignmentReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.CompleteServiceOrderAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.CompleteServiceOrderAssignmentReqDto.Parser, new[]{ "Id", "Solution", "CloseTicket", "CloseServiceOrder" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddActivityToServiceOrderAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddActivityToServiceOrderAssignmentReqDto.Parser, new[]{ "Id", "ServiceOrderActivityId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentRes.Parser, new[]{ "Id", "ServiceOrderId", "ServiceOrderActivityId", "TechnicianId", "Status", "ActualStartTime", "ActualFinishTime", "WorkHours", "CostPerHour", "TotalCost", "TicketId", "AssignedDate", "ApprovedDate", "ClosedDate", "RejectReason", "ServerNow", "SoCreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderAssignmentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.RejectServiceOrderAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.RejectServiceOrderAssignmentReqDto.Parser, new[]{ "Id", "RejectReason" }, null, null, null, null)
          }));
  }
  #endregion

}

}

#endregion Designer generated code
