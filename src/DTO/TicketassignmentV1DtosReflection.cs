/*
 * Builds the protobuf schema for the ticket assignment request and response messages and exposes
 * it through one static descriptor. The static constructor decodes an embedded Base64 descriptor
 * and links it to the Timestamp, wrapper and common DTO descriptors it imports. It also binds each
 * message in that schema to its CLR class, parser and property names. Protobuf reflection, JSON
 * formatting and type registries can then resolve these messages at runtime. The Descriptor
 * property returns that single shared instance, and nothing in the type changes it after
 * initialisation.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/ticketAssignment-v1-dtos.proto</summary>
  public static class TicketassignmentV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/ticketAssignment-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers see the finished
      // descriptor rather than null. If that constructor throws, for example on a malformed Base64
      // chunk, every later access to this class raises TypeInitializationException instead of
      // retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, in the static constructor, and only read afterwards. Sharing one
    /// instance means every message type and lookup compares against the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, on one thread, before the first use of any static
    /// member. That gives thread-safe lazy initialisation without locks.
    /// </summary>
    static TicketassignmentV1DtosReflection() {
      // The Base64 text holds a serialized file descriptor and is split into chunks only for
      // layout. The chunks are concatenated in order before decoding, so reordering or editing any
      // chunk changes or corrupts the schema bytes. Convert.FromBase64String throws
      // FormatException if the joined text is not valid Base64, which surfaces as the
      // type-initialisation failure described above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRhc3NpZ25tZW50LXYx",
            "LWR0b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxofZ29v",
            "Z2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIr4CChlBZGRUaWNrZXRBc3NpZ25tZW50UmVxRHRvEhAKCHRpY2tldElk",
            "GAEgASgJEhQKDHRlY2huaWNpYW5JZBgCIAEoCRIyCgxyZWplY3RSZWFzb24Y",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMYXNzaWdu",
            "ZWREYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgRu",
            "b3RlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEGFz",
            "c2lnbm1lbnRTdGF0dXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJd29ya0hvdXJzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlIsgBCiJDaGFuZ2VUaWNrZXRBc3NpZ25tZW50U3RhdHVzUmVx",
            "RHRvEgoKAmlkGAEgASgJEjIKDHJlamVjdFJlYXNvbhgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRub3RlGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEGFzc2lnbm1lbnRTdGF0dXMYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiiQMKHFVwZGF0ZVRp",
            "Y2tldEFzc2lnbm1lbnRSZXFEdG8SCgoCaWQYASABKAkSLgoIdGlja2V0SWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMdGVjaG5p",
            "Y2lhbklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIK",
            "DHJlamVjdFJlYXNvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgxhc3NpZ25lZERhdGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEioKBG5vdGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQYXNzaWdubWVudFN0YXR1cxgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgl3b3JrSG91cnMYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiWgoXVGlja2V0QXNzaWdubWVudExp",
            "c3RSZXMSPwoFaXRlbXMYASADKAsyMC5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uVGlja2V0QXNzaWdubWVudFJlcyKJBAoTVGlja2V0QXNzaWdubWVu",
            "dFJlcxIKCgJpZBgBIAEoCRIQCgh0aWNrZXRJZBgCIAEoCRIUCgx0ZWNobmlj",
            "aWFuSWQYAyABKAkSMgoMcmVqZWN0UmVhc29uGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKDGFzc2lnbmVkRGF0ZRgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoEbm90ZRgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBhc3NpZ25tZW50U3RhdHVzGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXdvcmtIb3Vy",
            "cxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtjb3N0",
            "UGVySG91chgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CgtzdGFydGVkRGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLgoKY2xvc2VkRGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLwoJdG90YWxDb3N0GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlIp0CChpUaWNrZXRBc3NpZ25tZW50UmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLlRpY2tldEFzc2lnbm1lbnRSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uVGlja2V0QXNzaWdubWVudFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqkCCh5UaWNrZXRBc3NpZ25t",
            "ZW50TGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgD",
            "IAMoCzJHLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRBc3Np",
            "Z25tZW50TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEo",
            "CzI0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRBc3NpZ25t",
            "ZW50TGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpUBChdUaWNrZXRBc3NpZ25tZW50UGFnZVJlcxI/CgVp",
            "dGVtcxgBIAMoCzIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNr",
            "ZXRBc3NpZ25tZW50UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iqQIKHlRpY2tldEFzc2ln",
            "bm1lbnRQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3Jz",
            "GAMgAygLMkcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEFz",
            "c2lnbm1lbnRQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQg",
            "ASgLMjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEFzc2ln",
            "bm1lbnRQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCjAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNT",
            "Q01TZXJ2aWNlLnYxLkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1ND",
            "TVNlcnZpY2VcdjFcRFRP4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NN",
            "U2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array. That array must supply the descriptors of every file the schema imports, such as
      // the Timestamp and StringValue wrappers and the common page-info DTO, or field types
      // referring to them cannot be linked. The GeneratedClrTypeInfo entries follow the order in
      // which the schema declares its messages. Within each entry, the property names pair with
      // fields by position. For example, the entry for TicketAssignmentRes lists twelve names, Id
      // through TotalCost, so its first field maps to Id and its twelfth to TotalCost. The three
      // ResMessage entries each pass a one-element nested array holding null, which gives their
      // single nested type no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddTicketAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddTicketAssignmentReqDto.Parser, new[]{ "TicketId", "TechnicianId", "RejectReason", "AssignedDate", "Note", "AssignmentStatus", "WorkHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ChangeTicketAssignmentStatusReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ChangeTicketAssignmentStatusReqDto.Parser, new[]{ "Id", "RejectReason", "Note", "AssignmentStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateTicketAssignmentReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateTicketAssignmentReqDto.Parser, new[]{ "Id", "TicketId", "TechnicianId", "RejectReason", "AssignedDate", "Note", "AssignmentStatus", "WorkHours" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentRes.Parser, new[]{ "Id", "TicketId", "TechnicianId", "RejectReason", "AssignedDate", "Note", "AssignmentStatus", "WorkHours", "CostPerHour", "StartedDate", "ClosedDate", "TotalCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketAssignmentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
