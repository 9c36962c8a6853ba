#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/technician-v1-dtos.proto</summary>
  public static partial class TechnicianV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only once, inside the static constructor, and the class has no setter, so it never
    /// changes after the type is initialised.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor first, so a caller never sees the
    /// field before it is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // If building the descriptor threw during type initialisation, this access rethrows it as a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes,
    /// so building the descriptor needs no locking of its own.
    /// </summary>
    static TechnicianV1DtosReflection() {
      // The serialized descriptor is stored as base64 split across many string pieces, which are
      // joined before decoding. Changing any piece changes the bytes and can make the parse below
      // fail. A malformed string throws FormatException, which surfaces as a type initialisation
      // failure.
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
      // FromGeneratedCode parses the bytes and resolves them against the wrappers and common DTO
      // descriptors passed in, which must match the dependencies the decoded descriptor lists.
      // Each GeneratedClrTypeInfo must follow the descriptor's message order, and each name array
      // follows that message's field order. For example, TechnicianResMessage's four names Status,
      // Title, Errors and Data bind in turn to its fields 1 to 4. UpdateTechnicianReqDto lists
      // eight names because it adds Id ahead of the seven in AddTechnicianReqDto. GetMyRoleRequest
      // passes null because it has no fields. The trailing array holding a single null, on each
      // message with Errors, stands for the map entry nested type, which has no CLR class of its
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
