/*
 * Builds, once per process, the protobuf file descriptor that describes the technician request,
 * response and wrapper messages, and exposes it through a single static property. A static
 * constructor decodes an embedded base64 blob into descriptor bytes. It then hands those bytes to
 * the protobuf runtime together with the two descriptors this schema imports and a table that
 * binds each message to its C# type, parser and property names. Message classes and serializers
 * that need reflection read the Descriptor property. That first read triggers the constructor, so
 * no explicit setup call or ordering is needed by callers.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0618 // Obsolete
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/technician-v1-dtos.proto</summary>
  public static class TechnicianV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so every caller of
    /// Descriptor shares one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property runs the static constructor first, so a caller never observes the
    /// field before it is assigned. If the constructor throws, for example on malformed base64 or a
    /// dependency mismatch, the runtime rethrows a TypeInitializationException on this and every
    /// later access rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once, before the first static member access, so the decode and descriptor build
    /// cost is paid only on first use.
    /// </summary>
    static TechnicianV1DtosReflection() {
      // The fragments are joined before decoding, so splitting or reordering them changes the
      // bytes. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64 or has a length that is not a multiple of four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90ZWNobmljaWFuLXYxLWR0b3Mu",
            "cHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIuYBChNBZGRUZWNobmljaWFuUmVxRHRvEg4KBnVzZXJJZBgB",
            "IAEoCRIQCghpc0FjdGl2ZRgCIAEoCBIYChB0ZWNobmljaWFuUm9sZUlkGAMg",
            "ASgJEhwKFHRlY2huaWNpYW5DYXRlZ29yeUlkGAQgASgJEgwKBG5hbWUYBSAB",
            "KAkSMQoLY29zdFBlckhvdXIYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNAoOYnVzaW5lc3NVbml0SWQYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUiiQMKFlVwZGF0ZVRlY2huaWNpYW5SZXFEdG8S",
            "CgoCaWQYASABKAkSLAoGdXNlcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKCGlzQWN0aXZlGAMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRI2ChB0ZWNobmljaWFuUm9sZUlkGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFHRlY2huaWNpYW5DYXRlZ29y",
            "eUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBG5h",
            "bWUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLY29z",
            "dFBlckhvdXIYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOYnVzaW5lc3NVbml0SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUiTgoRVGVjaG5pY2lhbkxpc3RSZXMSOQoFaXRlbXMYASADKAsy",
            "Ki5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVjaG5pY2lhblJlcyLs",
            "AQoNVGVjaG5pY2lhblJlcxIKCgJpZBgBIAEoCRIOCgZ1c2VySWQYAiABKAkS",
            "EAoIaXNBY3RpdmUYAyABKAgSGAoQdGVjaG5pY2lhblJvbGVJZBgEIAEoCRIc",
            "ChR0ZWNobmljaWFuQ2F0ZWdvcnlJZBgFIAEoCRIMCgRuYW1lGAYgASgJEjEK",
            "C2Nvc3RQZXJIb3VyGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDmJ1c2luZXNzVW5pdElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIosCChRUZWNobmljaWFuUmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSTQoGZXJyb3JzGAMgAygLMj0uYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlRlY2huaWNpYW5SZXNNZXNzYWdlLkVycm9yc0VudHJ5EjgK",
            "BGRhdGEYBCABKAsyKi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhblJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpcCChhUZWNobmljaWFuTGlzdFJlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuTGlzdFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5UZWNobmljaWFuTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIokBChFUZWNobmljaWFuUGFnZVJl",
            "cxI5CgVpdGVtcxgBIAMoCzIqLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5UZWNobmljaWFuUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilwIKGFRlY2huaWNpYW5Q",
            "YWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygL",
            "MkEuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5QYWdl",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4uYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5QYWdlUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiEgoQ",
            "R2V0TXlSb2xlUmVxdWVzdCIrChFHZXRNeVJvbGVSZXNwb25zZRIWCg50ZWNo",
            "bmljaWFuUm9sZRgBIAEoBSKNAgoTR2V0TXlSb2xlUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLkdldE15Um9sZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PAoEZGF0YRgEIAEoCzIuLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5H",
            "ZXRNeVJvbGVSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQowBqgIpQXBwLkdycGMuUHJvdG9idWYuTmF3",
            "cmFzU0NNU2VydmljZS52MS5EVE/KAilBcHBcR3JwY1xQcm90b2J1ZlxOYXdy",
            "YXNTQ01TZXJ2aWNlXHYxXERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jh",
            "c1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list every descriptor the serialized schema imports. Here that
      // is the well-known wrappers file and the common DTO file. Reading their Descriptor
      // properties initialises them first, which lets fields typed as StringValue, BoolValue or
      // the common page-info message resolve. The GeneratedClrTypeInfo entries are matched to
      // messages by position, so their order must follow the message order inside the blob. Each
      // names array must list properties in field order, so adding a field means updating both the
      // blob and the matching array. GetMyRoleRequest passes null because it has no fields. Each
      // status/title/errors/data wrapper ends with a one-element nested array holding null. That
      // entry stands for the nested map-entry type behind Errors, which gets no C# class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddTechnicianReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddTechnicianReqDto.Parser, new[]{ "UserId", "IsActive", "TechnicianRoleId", "TechnicianCategoryId", "Name", "CostPerHour", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateTechnicianReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateTechnicianReqDto.Parser, new[]{ "Id", "UserId", "IsActive", "TechnicianRoleId", "TechnicianCategoryId", "Name", "CostPerHour", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianRes.Parser, new[]{ "Id", "UserId", "IsActive", "TechnicianRoleId", "TechnicianCategoryId", "Name", "CostPerHour", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetMyRoleRequest), global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetMyRoleRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetMyRoleResponse), global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetMyRoleResponse.Parser, new[]{ "TechnicianRole" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetMyRoleResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetMyRoleResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
