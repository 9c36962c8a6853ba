/*
 * Builds and exposes the one reflection descriptor the Protocol Buffers runtime uses to serialize,
 * parse and inspect the business-unit request, list, page and status-wrapper messages in this
 * namespace. A static constructor decodes an embedded serialized descriptor and links it to the
 * two descriptors it depends on. It then attaches each message's CLR type, parser and property
 * names. Any read of Descriptor first triggers that constructor, so the descriptor is fully built
 * before a caller can see it and is shared by everyone afterwards.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/businessunit-v1-dtos.proto</summary>
  public static class BusinessunitV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/businessunit-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance stored by the static constructor, so callers never see null here. If
      // construction threw, this and every later access to the class fail with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed afterwards, so every reader
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and guards the first access against concurrent callers,
    /// so the descriptor is built exactly once even when several threads touch the class at the
    /// same time.
    /// </summary>
    static BusinessunitV1DtosReflection() {
      // Joins the chunks into one Base64 text and decodes it into the serialized descriptor bytes.
      // A malformed character makes FromBase64String throw FormatException, which surfaces as a
      // failure to initialize this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9idXNpbmVzc3VuaXQtdjEtZHRv",
            "cy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ilAEKFUFkZEJ1c2luZXNzVW5pdFJlcUR0bxIMCgRjb2Rl",
            "GAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjoKFHBhcmVudEJ1c2luZXNzVW5pdElkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsEBChhVcGRhdGVCdXNpbmVz",
            "c1VuaXRSZXFEdG8SCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRwYXJlbnRCdXNpbmVz",
            "c1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJS",
            "ChNCdXNpbmVzc1VuaXRMaXN0UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkJ1c2luZXNzVW5pdFJlcyKaAQoPQnVz",
            "aW5lc3NVbml0UmVzEgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSMQoLZGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "OgoUcGFyZW50QnVzaW5lc3NVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUikQIKFkJ1c2luZXNzVW5pdFJlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5CdXNpbmVzc1VuaXRSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uQnVzaW5lc3NVbml0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEinQIKGkJ1c2luZXNzVW5pdExpc3RSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQnVzaW5lc3NVbml0TGlzdFJlc01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5CdXNpbmVzc1VuaXRMaXN0UmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijQEKE0J1",
            "c2luZXNzVW5pdFBhZ2VSZXMSOwoFaXRlbXMYASADKAsyLC5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uQnVzaW5lc3NVbml0UmVzEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8inQIKGkJ1c2luZXNzVW5pdFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uQnVzaW5lc3NVbml0UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PgoEZGF0YRgEIAEoCzIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5C",
            "dXNpbmVzc1VuaXRQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAFCjAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5O",
            "YXdyYXNTQ01TZXJ2aWNlLnYxLkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXE5h",
            "d3Jhc1NDTVNlcnZpY2VcdjFcRFRP4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3",
            "cmFzU0NNU2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Builds the descriptor from those bytes plus the wrapper-types and common-DTO descriptors
      // it imports; reading their Descriptor properties here forces them to initialize first. The
      // type-info entries are matched to the declared messages by position, and each property-name
      // array is matched to that message's fields by position, so reordering either one breaks the
      // mapping. The three status-wrapper entries each carry a one-slot nested array holding null.
      // That slot stands for a nested type with no CLR class, which is how Google.Protobuf
      // describes the entry type behind a map field such as Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddBusinessUnitReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddBusinessUnitReqDto.Parser, new[]{ "Code", "Description", "ParentBusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateBusinessUnitReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateBusinessUnitReqDto.Parser, new[]{ "Id", "Code", "Description", "ParentBusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitRes.Parser, new[]{ "Id", "Code", "Description", "ParentBusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessUnitPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
