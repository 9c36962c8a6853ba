#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderother-v1-dtos.proto</summary>
  public static class ServiceorderotherV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/serviceorderother-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime runs before this
      // getter first executes, so callers always see a finished descriptor; if that constructor
      // threw, every later access raises TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and read only through Descriptor in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and makes other threads wait until it finishes. Reading
    /// WrappersReflection.Descriptor and CommonDtosReflection.Descriptor below initializes those
    /// dependency descriptors first, so they exist before this descriptor is linked against them.
    /// </summary>
    static ServiceorderotherV1DtosReflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes; a malformed chunk makes FromBase64String throw FormatException, which leaves the
      // whole class unusable for the life of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJvdGhlci12",
            "MS1kdG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byKnAgoaQWRkU2VydmljZU9yZGVyT3RoZXJSZXFE",
            "dG8SFgoOc2VydmljZU9yZGVySWQYASABKAkSFgoOY29zdExpbmVTdGF0dXMY",
            "AiABKAkSEAoIY29zdFR5cGUYAyABKAkSEwoLZGVzY3JpcHRpb24YBCABKAkS",
            "GQoRZXN0aW1hdGVkUXVhbnRpdHkYBSABKAUSFgoOYWN0dWFsUXVhbnRpdHkY",
            "BiABKAUSFQoNY29zdENvbXBvbmVudBgHIAEoCRIYChB0b3RhbFNhbGVzQW1v",
            "dW50GAggASgFEhcKD3RvdGFsQ29zdEFtb3VudBgJIAEoBRIaChJzYWxlc0lu",
            "dm9pY2VBbW91bnQYCiABKAUSGQoRY29zdEludm9pY2VBbW91bnQYCyABKAUi",
            "+gQKHVVwZGF0ZVNlcnZpY2VPcmRlck90aGVyUmVxRHRvEgoKAmlkGAEgASgJ",
            "EjQKDnNlcnZpY2VPcmRlcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDmNvc3RMaW5lU3RhdHVzGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGNvc3RUeXBlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEWVzdGltYXRlZFF1YW50",
            "aXR5GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoOYWN0",
            "dWFsUXVhbnRpdHkYByABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIzCg1jb3N0Q29tcG9uZW50GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKEHRvdGFsU2FsZXNBbW91bnQYCSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRI0Cg90b3RhbENvc3RBbW91bnQYCiABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI3ChJzYWxlc0ludm9pY2VB",
            "bW91bnQYCyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChFj",
            "b3N0SW52b2ljZUFtb3VudBgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlIlwKGFNlcnZpY2VPcmRlck90aGVyTGlzdFJlcxJACgVpdGVtcxgB",
            "IAMoCzIxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3Jk",
            "ZXJPdGhlclJlcyKtAgoUU2VydmljZU9yZGVyT3RoZXJSZXMSCgoCaWQYASAB",
            "KAkSFgoOc2VydmljZU9yZGVySWQYAiABKAkSFgoOY29zdExpbmVTdGF0dXMY",
            "AyABKAkSEAoIY29zdFR5cGUYBCABKAkSEwoLZGVzY3JpcHRpb24YBSABKAkS",
            "GQoRZXN0aW1hdGVkUXVhbnRpdHkYBiABKAUSFgoOYWN0dWFsUXVhbnRpdHkY",
            "ByABKAUSFQoNY29zdENvbXBvbmVudBgIIAEoCRIYChB0b3RhbFNhbGVzQW1v",
            "dW50GAkgASgFEhcKD3RvdGFsQ29zdEFtb3VudBgKIAEoBRIaChJzYWxlc0lu",
            "dm9pY2VBbW91bnQYCyABKAUSGQoRY29zdEludm9pY2VBbW91bnQYDCABKAUi",
            "oAIKG1NlcnZpY2VPcmRlck90aGVyUmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlNlcnZpY2VPcmRlck90aGVyUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/",
            "CgRkYXRhGAQgASgLMjEuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNl",
            "cnZpY2VPcmRlck90aGVyUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEirAIKH1NlcnZpY2VPcmRlck90aGVyTGlz",
            "dFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJI",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJPdGhl",
            "ckxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyT3RoZXJM",
            "aXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEilwEKGFNlcnZpY2VPcmRlck90aGVyUGFnZVJlcxJACgVpdGVt",
            "cxgBIAMoCzIxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNl",
            "T3JkZXJPdGhlclJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqwCCh9TZXJ2aWNlT3JkZXJP",
            "dGhlclBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMY",
            "AyADKAsySC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9y",
            "ZGVyT3RoZXJQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQg",
            "ASgLMjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRl",
            "ck90aGVyUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBQowBqgIpQXBwLkdycGMuUHJvdG9idWYuTmF3cmFz",
            "U0NNU2VydmljZS52MS5EVE/KAilBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNT",
            "Q01TZXJ2aWNlXHYxXERUT+ICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1ND",
            "TVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode takes the bytes, the two dependency descriptors and a type-info tree
      // whose two leading nulls mean no top-level enums or extensions. Each inner entry binds one
      // message, matched by position to the messages in the byte data, to its class, its static
      // Parser and its property names in field order; reordering either list would pair fields
      // with the wrong properties. The nulls per entry stand for no oneofs, nested enums,
      // extensions or nested types, except that the three ResMessage types carry one nested slot
      // set to null, meaning that nested type has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderOtherReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServiceOrderOtherReqDto.Parser, new[]{ "ServiceOrderId", "CostLineStatus", "CostType", "Description", "EstimatedQuantity", "ActualQuantity", "CostComponent", "TotalSalesAmount", "TotalCostAmount", "SalesInvoiceAmount", "CostInvoiceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderOtherReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServiceOrderOtherReqDto.Parser, new[]{ "Id", "ServiceOrderId", "CostLineStatus", "CostType", "Description", "EstimatedQuantity", "ActualQuantity", "CostComponent", "TotalSalesAmount", "TotalCostAmount", "SalesInvoiceAmount", "CostInvoiceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherRes.Parser, new[]{ "Id", "ServiceOrderId", "CostLineStatus", "CostType", "Description", "EstimatedQuantity", "ActualQuantity", "CostComponent", "TotalSalesAmount", "TotalCostAmount", "SalesInvoiceAmount", "CostInvoiceAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceOrderOtherPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
