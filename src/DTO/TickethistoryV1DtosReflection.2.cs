#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/tickethistory-v1-dtos.proto</summary>
  public static class TickethistoryV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/tickethistory-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime guarantees that
      // constructor has finished before this getter runs, so a caller never sees a half-built
      // value. If construction threw, every access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor; nothing else in this class
    /// writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once, and runs it thread-safely, before the
    /// first use of the class. Reading the three dependency Descriptor properties below triggers
    /// their own static constructors first. That way the types this file references are already
    /// built when FromGeneratedCode resolves them.
    /// </summary>
    static TickethistoryV1DtosReflection() {
      // The concatenated chunks form one base64 string whose decoded bytes are the serialized
      // descriptor that FromGeneratedCode expects. The chunk boundaries carry no meaning, because
      // string.Concat joins them before decoding. Any hand edit that breaks the base64 makes
      // FromBase64String throw FormatException inside the static constructor, which makes the
      // whole class unusable. The bytes must also stay consistent with the type table below, since
      // that table names the properties of each message the descriptor declares.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRoaXN0b3J5LXYxLWR0",
            "b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IscFChZBZGRUaWNrZXRIaXN0b3J5UmVxRHRvEi8KCW9wZXJhdGlvbhgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlv",
            "bhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBoaXN0",
            "b3J5RXZlbnRUeXBlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhAKCHRpY2tldElkGAQgASgJEi0KCW9jY3VyZWRPbhgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoGZG9uZUJ5GAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKDGN1c3RvbUZpZWxkcxgHIAMo",
            "CzJFLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BZGRUaWNrZXRIaXN0",
            "b3J5UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5ElUKCW9sZFZhbHVlcxgIIAMo",
            "CzJCLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BZGRUaWNrZXRIaXN0",
            "b3J5UmVxRHRvLk9sZFZhbHVlc0VudHJ5ElUKCW5ld1ZhbHVlcxgJIAMoCzJC",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BZGRUaWNrZXRIaXN0b3J5",
            "UmVxRHRvLk5ld1ZhbHVlc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaMAoOT2xkVmFsdWVzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARowCg5OZXdWYWx1",
            "ZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIv0FChlV",
            "cGRhdGVUaWNrZXRIaXN0b3J5UmVxRHRvEgoKAmlkGAEgASgJEi8KCW9wZXJh",
            "dGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtk",
            "ZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI2ChBoaXN0b3J5RXZlbnRUeXBlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCHRpY2tldElkGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi0KCW9jY3VyZWRPbhgGIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASLAoGZG9uZUJ5GAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEl4KDGN1c3RvbUZpZWxkcxgIIAMoCzJILmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRIaXN0b3J5",
            "UmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5ElgKCW9sZFZhbHVlcxgJIAMoCzJF",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRIaXN0",
            "b3J5UmVxRHRvLk9sZFZhbHVlc0VudHJ5ElgKCW5ld1ZhbHVlcxgKIAMoCzJF",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRIaXN0",
            "b3J5UmVxRHRvLk5ld1ZhbHVlc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaMAoOT2xkVmFsdWVz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARowCg5OZXdW",
            "YWx1ZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlQK",
            "FFRpY2tldEhpc3RvcnlMaXN0UmVzEjwKBWl0ZW1zGAEgAygLMi0uYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlSZXMiuwUKEFRp",
            "Y2tldEhpc3RvcnlSZXMSCgoCaWQYASABKAkSLwoJb3BlcmF0aW9uGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9u",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEGhpc3Rv",
            "cnlFdmVudFR5cGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEAoIdGlja2V0SWQYBSABKAkSLQoJb2NjdXJlZE9uGAYgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZkb25lQnkYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoMY3VzdG9tRmllbGRzGAggAygL",
            "Mj8uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlS",
            "ZXMuQ3VzdG9tRmllbGRzRW50cnkSTwoJb2xkVmFsdWVzGAkgAygLMjwuYXBp",
            "Lm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlSZXMuT2xk",
            "VmFsdWVzRW50cnkSTwoJbmV3VmFsdWVzGAogAygLMjwuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlSZXMuTmV3VmFsdWVzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ARowCg5PbGRWYWx1ZXNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBGjAKDk5ld1ZhbHVlc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEilAIKF1RpY2tldEhpc3RvcnlSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0SGlzdG9yeVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5UaWNrZXRIaXN0b3J5UmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEioAIKG1RpY2tldEhpc3Rv",
            "cnlMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMg",
            "AygLMkQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3Rv",
            "cnlMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlMaXN0",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEijwEKFFRpY2tldEhpc3RvcnlQYWdlUmVzEjwKBWl0ZW1zGAEgAygL",
            "Mi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlS",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKgAgobVGlja2V0SGlzdG9yeVBhZ2VSZXNNZXNz",
            "YWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0SGlzdG9yeVBhZ2VSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uVGlja2V0SGlzdG9yeVBhZ2VSZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKMAaoCKUFw",
            "cC5HcnBjLlByb3RvYnVmLk5hd3Jhc1NDTVNlcnZpY2UudjEuRFRPygIpQXBw",
            "XEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MVxEVE/iAjFBcHBc",
            "R3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddTicketHistoryReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddTicketHistoryReqDto.Parser, new[]{ "Operation", "Description", "HistoryEventType", "TicketId", "OccuredOn", "DoneBy", "CustomFields", "OldValues", "NewValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateTicketHistoryReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateTicketHistoryReqDto.Parser, new[]{ "Id", "Operation", "Description", "HistoryEventType", "TicketId", "OccuredOn", "DoneBy", "CustomFields", "OldValues", "NewValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryRes.Parser, new[]{ "Id", "Operation", "Description", "HistoryEventType", "TicketId", "OccuredOn", "DoneBy", "CustomFields", "OldValues", "NewValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null}),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketHistoryPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
