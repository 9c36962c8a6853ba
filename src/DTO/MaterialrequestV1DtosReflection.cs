#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>
  /// Static holder with no instances, so its only state is the one descriptor field below. Because
  /// it is a static class, the runtime sets that field up before first use, and callers need no
  /// setup call.
  /// </summary>
  public static class MaterialrequestV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// The first read of this property runs the static constructor, so a caller never sees the
    /// field before the constructor has assigned it. If the constructor throws, for example on bad
    /// base64 or an unresolved dependency, every later access to this type throws
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same descriptor instance on every call, so callers can compare descriptors by
      // reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that. Shared by every
    /// message class that reports its descriptor from this file.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes.
    /// The three dependency descriptors are read as arguments below, so their own reflection
    /// classes finish setting up before this file's descriptor is built.
    /// </summary>
    static MaterialrequestV1DtosReflection() {
      // The literal pieces are joined at compile time into one base64 string, so the line breaks
      // add no characters. Editing any piece changes the decoded bytes, and malformed base64 makes
      // Convert.FromBase64String throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          @"CjVhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9tYXRlcmlhbHJlcXVlc3QtdjEt" +
          "ZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh9nb29n" +
          "bGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYv" +
          "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv" +
          "dG8ioQEKGEFkZE1hdGVyaWFsUmVxdWVzdFJlcUR0bxIMCgRjb2RlGAEgASgJ" +
          "EjEKC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu" +
          "Z1ZhbHVlEhYKDnNlcnZpY2VPcmRlcklkGAMgASgJEiwKBnN0YXR1cxgEIAEo" +
          "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLsAQobVXBkYXRlTWF0" +
          "ZXJpYWxSZXF1ZXN0UmVxRHRvEgoKAmlkGAEgASgJEioKBGNvZGUYAiABKAsy" +
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLZGVzY3JpcHRpb24Y" +
          "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOc2Vydmlj" +
          "ZU9yZGVySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS" +
          "LAoGc3RhdHVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl" +
          "IlgKFk1hdGVyaWFsUmVxdWVzdExpc3RSZXMSPgoFaXRlbXMYASADKAsyLy5h" +
          "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVz" +
          "Ir0DChJNYXRlcmlhbFJlcXVlc3RSZXMSCgoCaWQYASABKAkSDAoEY29kZRgC" +
          "IAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
          "dHJpbmdWYWx1ZRIWCg5zZXJ2aWNlT3JkZXJJZBgEIAEoCRIsCgZzdGF0dXMY" +
          "BSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLRGVsaXZl" +
          "cmVkQXQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjkKE21h" +
          "dGVyaWFsUmVxdWVzdFR5cGUYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUSQgoFaXRlbXMYCCADKAsyMy5hcGkubmF3cmFzc2Ntc2Vydmlj" +
          "ZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0SXRlbVJlcxItCgdpdGVtSWRzGAkg" +
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0h0dHBPcmRl" +
          "ck51bWJlchgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK5" +
          "BAoXSXNzdWVNYXRlcmlhbFJlcXVlc3RSZXMSCgoCaWQYASABKAkSDAoEY29k" +
          "ZRgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
          "Zi5TdHJpbmdWYWx1ZRIWCg5zZXJ2aWNlT3JkZXJJZBgEIAEoCRIsCgZzdGF0" +
          "dXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoLRGVs" +
          "aXZlcmVkQXQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjkK" +
          "E21hdGVyaWFsUmVxdWVzdFR5cGUYByABKAsyHC5nb29nbGUucHJvdG9idWYu" +
          "U3RyaW5nVmFsdWUSQgoFaXRlbXMYCCADKAsyMy5hcGkubmF3cmFzc2Ntc2Vy" +
          "dmljZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0SXRlbVJlcxItCgdpdGVtSWRz" +
          "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0h0dHBP" +
          "cmRlck51bWJlchgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1" +
          "ZRI5ChNFeHRlcm5hbEh0dHBSZXF1ZXN0GAsgASgLMhwuZ29vZ2xlLnByb3Rv" +
          "YnVmLlN0cmluZ1ZhbHVlEjoKFEV4dGVybmFsSHR0cFJlc3BvbnNlGAwgASgL" +
          "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIvUBChZNYXRlcmlhbFJl" +
          "cXVlc3RJdGVtUmVzEgoKAmlkGAEgASgJEi4KCHF1YW50aXR5GAIgASgLMhwu" +
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBnN0YXR1cxgDIAEoCRIe" +
          "ChZzZXJ2aWNlT3JkZXJNYXRlcmlhbElkGAQgASgJEg4KBml0ZW1JZBgFIAEo" +
          "CRIvCglpdGVtUHJpY2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n" +
          "VmFsdWUSLgoIaXRlbVVuaXQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry" +
          "aW5nVmFsdWUimgIKGU1hdGVyaWFsUmVxdWVzdFJlc01lc3NhZ2USDgoGc3Rh" +
          "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0" +
          "cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS5uYXdyYXNzY21zZXJ2" +
          "aWNlLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RSZXNNZXNzYWdlLkVycm9yc0Vu" +
          "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k" +
          "dG8uTWF0ZXJpYWxSZXF1ZXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB" +
          "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqQIKHklzc3VlTWF0ZXJpYWxSZXF1" +
          "ZXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy" +
          "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygL" +
          "MkcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLklzc3VlTWF0ZXJpYWxS" +
          "ZXF1ZXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQu" +
          "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLklzc3VlTWF0ZXJpYWxSZXF1" +
          "ZXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC" +
          "IAEoCToCOAEipgIKHU1hdGVyaWFsUmVxdWVzdExpc3RSZXNNZXNzYWdlEg4K" +
          "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1" +
          "Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkubmF3cmFzc2Nt" +
          "c2VydmljZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0TGlzdFJlc01lc3NhZ2Uu" +
          "RXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFwaS5uYXdyYXNzY21zZXJ2" +
          "aWNlLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RMaXN0UmVzGi0KC0Vycm9yc0Vu" +
          "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikwEKFk1hdGVy" +
          "aWFsUmVxdWVzdFBhZ2VSZXMSPgoFaXRlbXMYASADKAsyLy5hcGkubmF3cmFz" +
          "c2Ntc2VydmljZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UmVzEjkKCHBhZ2VJ" +
          "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S" +
          "ZXNEdG8ipgIKHU1hdGVyaWFsUmVxdWVzdFBhZ2VSZXNNZXNzYWdlEg4KBlN0" +
          "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T" +
          "dHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkubmF3cmFzc2Ntc2Vy" +
          "dmljZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UGFnZVJlc01lc3NhZ2UuRXJy" +
          "b3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFwaS5uYXdyYXNzY21zZXJ2aWNl" +
          "LnYxLmR0by5NYXRlcmlhbFJlcXVlc3RQYWdlUmVzGi0KC0Vycm9yc0VudHJ5" +
          "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilgEKDUlzc3VlTVJS" +
          "ZXFEdG8SMQoLZGVzY3JpcHRpb24YASABKAsyHC5nb29nbGUucHJvdG9idWYu" +
          "U3RyaW5nVmFsdWUSFgoOc2VydmljZU9yZGVySWQYAiABKAkSOgoFaXRlbXMY" +
          "AyADKAsyKy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSXNzdWVNUkl0" +
          "ZW1EdG8iYQoOSXNzdWVNUkl0ZW1EdG8SEgoKbWF0ZXJpYWxJZBgBIAEoCRI7" +
          "ChVpdGVtRXN0aW1hdGVkUXVhbnRpdHkYAiABKAsyHC5nb29nbGUucHJvdG9i" +
          "dWYuU3RyaW5nVmFsdWUimAEKDlJldHVybk1SUmVxRHRvEjEKC2Rlc2NyaXB0" +
          "aW9uGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhYKDnNl" +
          "cnZpY2VPcmRlcklkGAIgASgJEjsKBWl0ZW1zGAMgAygLMiwuYXBpLm5hd3Jh" +
          "c3NjbXNlcnZpY2UudjEuZHRvLlJldHVybk1SSXRlbUR0byJZCg9SZXR1cm5N" +
          "Ukl0ZW1EdG8SEgoKbWF0ZXJpYWxJZBgBIAEoCRIyCgxpdGVtUXVhbnRpdHkY" +
          "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVCjAGqAilBcHAu" +
          "R3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxLkRUT8oCKUFwcFxH" +
          "cnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcRFRP4gIxQXBwXEdy" +
          "cGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MVxHUEJNZXRhZGF0YWIG" +
          "cHJvdG8z");
      // FromGeneratedCode parses the bytes and resolves their imports against the three
      // descriptors given here. It then pairs the GeneratedClrTypeInfo entries by position with
      // the messages in their declared order, so the fifteen entries must stay in descriptor
      // order. Each property-name array likewise matches fields by position; for example,
      // MaterialRequestRes lists ten names for its ten fields. The outer two nulls mean no
      // file-level enums or extensions. In each entry, the nulls stand for no oneofs, enums or
      // extensions. The four status-title-errors-data messages each declare one nested message
      // slot, left null so no class is bound to it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddMaterialRequestReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddMaterialRequestReqDto.Parser, new[]{ "Code", "Description", "ServiceOrderId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateMaterialRequestReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateMaterialRequestReqDto.Parser, new[]{ "Id", "Code", "Description", "ServiceOrderId", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestRes.Parser, new[]{ "Id", "Code", "Description", "ServiceOrderId", "Status", "DeliveredAt", "MaterialRequestType", "Items", "ItemIds", "HttpOrderNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMaterialRequestRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMaterialRequestRes.Parser, new[]{ "Id", "Code", "Description", "ServiceOrderId", "Status", "DeliveredAt", "MaterialRequestType", "Items", "ItemIds", "HttpOrderNumber", "ExternalHttpRequest", "ExternalHttpResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestItemRes.Parser, new[]{ "Id", "Quantity", "Status", "ServiceOrderMaterialId", "ItemId", "ItemPrice", "ItemUnit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMaterialRequestResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMaterialRequestResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialRequestPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMRReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMRReqDto.Parser, new[]{ "Description", "ServiceOrderId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMRItemDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMRItemDto.Parser, new[]{ "MaterialId", "ItemEstimatedQuantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReturnMRReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReturnMRReqDto.Parser, new[]{ "Description", "ServiceOrderId", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReturnMRItemDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReturnMRItemDto.Parser, new[]{ "MaterialId", "ItemQuantity" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
