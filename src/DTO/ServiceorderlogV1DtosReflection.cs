#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderlog-v1-dtos.proto</summary>
  public static class ServiceorderlogV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The type initializer finishes before any static
    /// member is used, so Descriptor never returns this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/galrovio/v1/serviceorderlog-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no locking: the CLR runs the static constructor exactly once, and later readers see
      // the finished descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// The steps must run in order: decode the bytes, then build the descriptor that points at them
    /// and at the CLR types. If either step throws, the type initializer fails, and every later
    /// access to this class throws TypeInitializationException instead of retrying.
    /// </summary>
    static ServiceorderlogV1DtosReflection() {
      // The pieces are joined into one base64 string before decoding, so a line break between
      // pieces has no effect on the bytes. Convert.FromBase64String throws FormatException if the
      // joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CjVhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJsb2ctdjEt",
            "ZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh9nb29n",
            "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8i7QUKGEFkZFNlcnZpY2VPcmRlckxvZ1JlcUR0bxI0Cg5zZXJ2aWNlT3Jk",
            "ZXJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglv",
            "cGVyYXRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoHZGV0YWlscxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxldmVudFR5cGVMb2cYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJb2NjdXJlZE9uGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIuCghsb2dnZWRCeRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJdCgxjdXN0b21GaWVsZHMYByADKAsyRy5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uQWRkU2VydmljZU9yZGVyTG9nUmVxRHRv",
            "LkN1c3RvbUZpZWxkc0VudHJ5ElcKCW9sZFZhbHVlcxgIIAMoCzJELmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BZGRTZXJ2aWNlT3JkZXJMb2dSZXFE",
            "dG8uT2xkVmFsdWVzRW50cnkSVwoJbmV3VmFsdWVzGAkgAygLMkQuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFNlcnZpY2VPcmRlckxvZ1JlcUR0",
            "by5OZXdWYWx1ZXNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGjAKDk9sZFZhbHVlc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaMAoOTmV3VmFsdWVzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKFBgobVXBkYXRl",
            "U2VydmljZU9yZGVyTG9nUmVxRHRvEgoKAmlkGAEgASgJEjQKDnNlcnZpY2VP",
            "cmRlcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CW9wZXJhdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCgdkZXRhaWxzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDGV2ZW50VHlwZUxvZxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCglvY2N1cmVkT24YBiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEi4KCGxvZ2dlZEJ5GAcgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEloKCW9sZFZhbHVlcxgIIAMoCzJHLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVTZXJ2aWNlT3JkZXJMb2dSZXFE",
            "dG8uT2xkVmFsdWVzRW50cnkSWgoJbmV3VmFsdWVzGAkgAygLMkcuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZVNlcnZpY2VPcmRlckxvZ1Jl",
            "cUR0by5OZXdWYWx1ZXNFbnRyeRJgCgxjdXN0b21GaWVsZHMYCiADKAsySi5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlU2VydmljZU9yZGVy",
            "TG9nUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5GjAKDk9sZFZhbHVlc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaMAoOTmV3VmFsdWVz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IlgKFlNlcnZpY2VPcmRlckxvZ0xpc3RSZXMSPgoFaXRlbXMYASADKAsyLy5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyTG9nUmVz",
            "IuEFChJTZXJ2aWNlT3JkZXJMb2dSZXMSCgoCaWQYASABKAkSNAoOc2Vydmlj",
            "ZU9yZGVySWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJb3BlcmF0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB2RldGFpbHMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMZXZlbnRUeXBlTG9nGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KCW9jY3VyZWRPbhgGIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASLgoIbG9nZ2VkQnkYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUQoJb2xkVmFsdWVzGAggAygLMj4uYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckxvZ1Jlcy5PbGRW",
            "YWx1ZXNFbnRyeRJRCgluZXdWYWx1ZXMYCSADKAsyPi5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyTG9nUmVzLk5ld1ZhbHVlc0Vu",
            "dHJ5ElcKDGN1c3RvbUZpZWxkcxgKIAMoCzJBLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJMb2dSZXMuQ3VzdG9tRmllbGRzRW50",
            "cnkaMAoOT2xkVmFsdWVzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ARowCg5OZXdWYWx1ZXNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEimgIKGVNlcnZpY2VPcmRlckxvZ1Jlc01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJMb2dSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyTG9nUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEipgIKHVNlcnZp",
            "Y2VPcmRlckxvZ0xpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZl",
            "cnJvcnMYAyADKAsyRi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vy",
            "dmljZU9yZGVyTG9nTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0",
            "YRgEIAEoCzIzLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNl",
            "T3JkZXJMb2dMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEikwEKFlNlcnZpY2VPcmRlckxvZ1BhZ2VSZXMS",
            "PgoFaXRlbXMYASADKAsyLy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "U2VydmljZU9yZGVyTG9nUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipgIKHVNlcnZpY2VP",
            "cmRlckxvZ1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJv",
            "cnMYAyADKAsyRi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vydmlj",
            "ZU9yZGVyTG9nUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgE",
            "IAEoCzIzLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3Jk",
            "ZXJMb2dQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCjAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNT",
            "Q01TZXJ2aWNlLnYxLkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1ND",
            "TVNlcnZpY2VcdjFcRFRP4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NN",
            "U2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderLogReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderLogReqDto.Parser, new[]{ "ServiceOrderId", "Operation", "Details", "EventTypeLog", "OccuredOn", "LoggedBy", "CustomFields", "OldValues", "NewValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderLogReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderLogReqDto.Parser, new[]{ "Id", "ServiceOrderId", "Operation", "Details", "EventTypeLog", "OccuredOn", "LoggedBy", "OldValues", "NewValues", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogRes.Parser, new[]{ "Id", "ServiceOrderId", "Operation", "Details", "EventTypeLog", "OccuredOn", "LoggedBy", "OldValues", "NewValues", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderLogPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
