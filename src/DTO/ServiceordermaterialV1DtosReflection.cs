#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceordermaterial-v1-dtos.proto</summary>
  public static class ServiceordermaterialV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Holds the file descriptor built by the static constructor. Because the field is private, it
    /// is written only in that constructor and never reassigned afterwards, so every caller of
    /// Descriptor gets the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Accessing this property is a static member access, so the runtime runs the static
    /// constructor first and the property never exposes the field before it is set. Generated
    /// message types and other descriptors that list this file as a dependency reach the message
    /// and field metadata through this object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without locking. Thread safety comes from the runtime
      // guaranteeing that a static constructor completes exactly once before any thread can use
      // the type's static members.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once, before the first use of any static member of this class. If it throws,
    /// for example on malformed base64 or descriptor bytes that disagree with the type table, the
    /// runtime wraps the failure in a TypeInitializationException. That exception recurs on every
    /// later access to the class, so all messages that depend on this descriptor become unusable
    /// for the process.
    /// </summary>
    static ServiceordermaterialV1DtosReflection() {
      // The payload is split into many short literals and joined with string.Concat before
      // decoding. The decoded bytes are the serialized descriptor of the .proto file that
      // FromGeneratedCode expects. Convert.FromBase64String throws FormatException on invalid
      // characters or bad padding. Hand-editing any fragment changes the decoded bytes and can
      // desynchronize them from the message classes and the property-name lists below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJtYXRlcmlh",
            "bC12MS1kdG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byLMBQodQWRkU2VydmljZU9yZGVyTWF0ZXJp",
            "YWxSZXFEdG8SFgoOc2VydmljZU9yZGVySWQYASABKAkSDgoGaXRlbUlkGAIg",
            "ASgJEjUKD2l0ZW1XYXJlaG91c2VJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5pdGVtTG9jYXRpb25JZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglpdGVtUHJpY2UYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVaXRlbUVzdGltYXRlZFF1",
            "YW50aXR5GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoK",
            "FGl0ZW1Db25zdW1lZFF1YW50aXR5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKEml0ZW1Db3N0TGluZVN0YXR1cxgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZpdGVtU2FsZXNJbnZvaWNl",
            "QW1vdW50GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CGl0ZW1Vbml0GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBE5vdGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LgoIaXRlbUNvZGUYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRaXRlbVdhcmVob3VzZUNvZGUYDSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJSXRlbUxvdElkGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIpcGCiBVcGRhdGVTZXJ2aWNlT3JkZXJNYXRl",
            "cmlhbFJlcUR0bxIKCgJpZBgBIAEoCRI0Cg5zZXJ2aWNlT3JkZXJJZBgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPaXRlbVdhcmVo",
            "b3VzZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQK",
            "Dml0ZW1Mb2NhdGlvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCWl0ZW1QcmljZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI7ChVpdGVtRXN0aW1hdGVkUXVhbnRpdHkYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUaXRlbUNvbnN1bWVkUXVh",
            "bnRpdHkYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
            "aXRlbUNvc3RMaW5lU3RhdHVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjwKFml0ZW1TYWxlc0ludm9pY2VBbW91bnQYCiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbVVuaXQYCyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoETm90ZRgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVtQ29kZRgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFpdGVtV2FyZWhv",
            "dXNlQ29kZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglJdGVtTG90SWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUiYgobU2VydmljZU9yZGVyTWF0ZXJpYWxMaXN0UmVzEkMKBWl0ZW1zGAEg",
            "AygLMjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRl",
            "ck1hdGVyaWFsUmVzIv4GChdTZXJ2aWNlT3JkZXJNYXRlcmlhbFJlcxIKCgJp",
            "ZBgBIAEoCRIWCg5zZXJ2aWNlT3JkZXJJZBgCIAEoCRIOCgZpdGVtSWQYAyAB",
            "KAkSNQoPaXRlbVdhcmVob3VzZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDml0ZW1Mb2NhdGlvbklkGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWl0ZW1QcmljZRgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7ChVpdGVtRXN0aW1hdGVkUXVh",
            "bnRpdHkYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoU",
            "aXRlbUNvbnN1bWVkUXVhbnRpdHkYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOAoSaXRlbUNvc3RMaW5lU3RhdHVzGAkgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjwKFml0ZW1TYWxlc0ludm9pY2VB",
            "bW91bnQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "bWF0ZXJpYWxTdGF0dXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLgoIaXRlbVVuaXQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoEbm90ZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI7ChVpdGVtRGVsaXZlcmVkUXVhbnRpdHkYDiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRbWF0ZXJpYWxSZXF1ZXN0SWQY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNv",
            "ZGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRaXRl",
            "bVdhcmVob3VzZUNvZGUYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJSXRlbUxvdElkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlIqkCCh5TZXJ2aWNlT3JkZXJNYXRlcmlhbFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJNYXRlcmlhbFJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJNYXRlcmlhbFJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrUCCiJT",
            "ZXJ2aWNlT3JkZXJNYXRlcmlhbExpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uU2VydmljZU9yZGVyTWF0ZXJpYWxMaXN0UmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlck1hdGVyaWFsTGlzdFJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp0BChtTZXJ2",
            "aWNlT3JkZXJNYXRlcmlhbFBhZ2VSZXMSQwoFaXRlbXMYASADKAsyNC5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyTWF0ZXJpYWxS",
            "ZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byK1AgoiU2VydmljZU9yZGVyTWF0ZXJpYWxQYWdl",
            "UmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck1hdGVy",
            "aWFsUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJNYXRl",
            "cmlhbFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASIhChNJc3N1ZU1hdGVyaWFsUmVxRHRvEgoKAmlkGAEg",
            "ASgJImkKH1VwZGF0ZVNPTUNvbnN1bWVkUXVhbnRpdHlSZXFEdG8SCgoCaWQY",
            "ASABKAkSOgoUaXRlbUNvbnN1bWVkUXVhbnRpdHkYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiyQIKLUdldEV4dGVybmFsUGFnZVNlcnZp",
            "Y2VPcmRlck1hdGVyaWFsUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoG",
            "ZXJyb3JzGAMgAygLMlYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkdl",
            "dEV4dGVybmFsUGFnZVNlcnZpY2VPcmRlck1hdGVyaWFsUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLkV4dGVybmFsU3BhcmVQYXJ0c1BhZ2VSZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKVAgoZRXh0",
            "ZXJuYWxTcGFyZVBhcnRzUGFnZVJlcxINCgVlcnJvchgBIAEoCBIPCgdtZXNz",
            "YWdlGAIgASgJEg8KB2NvbXBhbnkYAyABKAkSRAoFaXRlbXMYBCADKAsyNS5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRXh0ZXJuYWxTcGFyZVBhcnRJ",
            "dGVtUmVzEkYKCnBhZ2luYXRpb24YBSABKAsyMi5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uRXh0ZXJuYWxQYWdpbmF0aW9uUmVzEjkKCHBhZ2VJbmZv",
            "GAYgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8ingEKGEV4dGVybmFsU3BhcmVQYXJ0SXRlbVJlcxIQCghpdGVtQ29kZRgB",
            "IAEoCRIXCg9pdGVtRGVzY3JpcHRpb24YAiABKAkSEQoJd2FyZWhvdXNlGAMg",
            "AygJEkQKCWludmVudG9yeRgEIAMoCzIxLmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5FeHRlcm5hbEludmVudG9yeVJlcyKuAQoURXh0ZXJuYWxJbnZl",
            "bnRvcnlSZXMSEQoJd2FyZWhvdXNlGAEgASgJEhwKFHdhcmVob3VzZURlc2Ny",
            "aXB0aW9uGAIgASgJEhAKCGxvY2F0aW9uGAMgASgJEhsKE2xvY2F0aW9uRGVz",
            "Y3JpcHRpb24YBCABKAkSCwoDbG90GAUgASgJEg0KBXN0b2NrGAYgASgBEgwK",
            "BHVuaXQYByABKAkSDAoEY29zdBgIIAEoASKGAQoVRXh0ZXJuYWxQYWdpbmF0",
            "aW9uUmVzEgwKBHBhZ2UYASABKAUSDQoFbGltaXQYAiABKAUSDQoFdG90YWwY",
            "AyABKAUSEgoKdG90YWxQYWdlcxgEIAEoBRIUCgxyZWNvcmRzVG90YWwYBSAB",
            "KAUSFwoPcmVjb3Jkc0ZpbHRlcmVkGAYgASgFQowBqgIpQXBwLkdycGMuUHJv",
            "dG9idWYuTmF3cmFzU0NNU2VydmljZS52MS5EVE/KAilBcHBcR3JwY1xQcm90",
            "b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXERUT+ICMUFwcFxHcnBjXFByb3Rv",
            "YnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array and
      // pairs message descriptors with the nested GeneratedClrTypeInfo entries by position, so
      // entry order must match message order in the data. Reading each dependency's Descriptor
      // triggers that file's own static constructor first. The outer info passes nulls because the
      // file has no top-level enums or extensions. In each entry, the property names follow field
      // order and must match the C# properties. The Add DTO lists 14 names, while the Update DTO
      // lists 15 with Id first. The four Status/Title/Errors/Data messages carry one null nested
      // entry for the generated Errors map-entry type, which has no class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderMaterialReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderMaterialReqDto.Parser, new[]{ "ServiceOrderId", "ItemId", "ItemWarehouseId", "ItemLocationId", "ItemPrice", "ItemEstimatedQuantity", "ItemConsumedQuantity", "ItemCostLineStatus", "ItemSalesInvoiceAmount", "ItemUnit", "Note", "ItemCode", "ItemWarehouseCode", "ItemLotId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderMaterialReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderMaterialReqDto.Parser, new[]{ "Id", "ServiceOrderId", "ItemId", "ItemWarehouseId", "ItemLocationId", "ItemPrice", "ItemEstimatedQuantity", "ItemConsumedQuantity", "ItemCostLineStatus", "ItemSalesInvoiceAmount", "ItemUnit", "Note", "ItemCode", "ItemWarehouseCode", "ItemLotId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialRes.Parser, new[]{ "Id", "ServiceOrderId", "ItemId", "ItemWarehouseId", "ItemLocationId", "ItemPrice", "ItemEstimatedQuantity", "ItemConsumedQuantity", "ItemCostLineStatus", "ItemSalesInvoiceAmount", "MaterialStatus", "ItemUnit", "Note", "ItemDeliveredQuantity", "MaterialRequestId", "ItemCode", "ItemWarehouseCode", "ItemLotId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderMaterialPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMaterialReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssueMaterialReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateSOMConsumedQuantityReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateSOMConsumedQuantityReqDto.Parser, new[]{ "Id", "ItemConsumedQuantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetExternalPageServiceOrderMaterialResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.GetExternalPageServiceOrderMaterialResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalSparePartsPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalSparePartsPageRes.Parser, new[]{ "Error", "Message", "Company", "Items", "Pagination", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalSparePartItemRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalSparePartItemRes.Parser, new[]{ "ItemCode", "ItemDescription", "Warehouse", "Inventory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalInventoryRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalInventoryRes.Parser, new[]{ "Warehouse", "WarehouseDescription", "Location", "LocationDescription", "Lot", "Stock", "Unit", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalPaginationRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalPaginationRes.Parser, new[]{ "Page", "Limit", "Total", "TotalPages", "RecordsTotal", "RecordsFiltered" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
