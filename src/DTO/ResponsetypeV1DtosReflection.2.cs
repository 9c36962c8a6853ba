/*
 * Builds, once per process, the protobuf file descriptor for eight message types: add and update
 * requests, a single record, list and paged results, and three replies. The descriptor is exposed
 * through a static property. The static constructor decodes an embedded serialized descriptor and
 * links it to the descriptors it depends on: the well-known wrapper types and a common DTO file.
 * It then attaches each generated C# class, with its parser and property names, so serialization
 * and reflection can map protobuf fields to C# members. Message classes and reflection tooling
 * read Descriptor, and the runtime guarantees the constructor has finished before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {
  /// <summary>Holder for reflection information generated from api/galrovio/v1/responsetype-v1-dtos.proto</summary>
  public static partial class ResponsetypeV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so it is set before any outside read through the
    /// property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Returns the field without locking or lazy building, because type initialization has already
    /// filled it. If building failed, accessing the property throws TypeInitializationException
    /// rather than returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once, and thread-safely, before the first access to any static
    /// member. Concurrent first readers therefore all wait for the same finished descriptor.
    /// </summary>
    static ResponsetypeV1DtosReflection() {
      // The string pieces are concatenated in order and Base64-decoded into the serialized
      // descriptor bytes. The pieces do not break at byte boundaries, so editing, dropping or
      // reordering any one of them corrupts the bytes. Malformed Base64 makes FromBase64String
      // throw FormatException, which fails type initialization for every caller.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9yZXNwb25zZXR5cGUtdjEtZHRv",
            "cy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ijgEKFUFkZFJlc3BvbnNlVHlwZVJlcUR0bxIMCgRjb2Rl",
            "GAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDmJ1c2luZXNzVW5pdElkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIrsBChhVcGRhdGVSZXNwb25zZVR5cGVS",
            "ZXFEdG8SCgoCaWQYASABKAkSKgoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5idXNpbmVzc1VuaXRJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJSChNSZXNwb25zZVR5",
            "cGVMaXN0UmVzEjsKBWl0ZW1zGAEgAygLMiwuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlJlc3BvbnNlVHlwZVJlcyKUAQoPUmVzcG9uc2VUeXBlUmVz",
            "EgoKAmlkGAEgASgJEgwKBGNvZGUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYnVzaW5lc3NV",
            "bml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUikQIK",
            "FlJlc3BvbnNlVHlwZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVy",
            "cm9ycxgDIAMoCzI/LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5SZXNw",
            "b25zZVR5cGVSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsy",
            "LC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVzcG9uc2VUeXBlUmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEinQIKGlJlc3BvbnNlVHlwZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uUmVzcG9uc2VUeXBlTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PgoEZGF0YRgEIAEoCzIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5S",
            "ZXNwb25zZVR5cGVMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEijQEKE1Jlc3BvbnNlVHlwZVBhZ2VSZXMS",
            "OwoFaXRlbXMYASADKAsyLC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "UmVzcG9uc2VUeXBlUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8inQIKGlJlc3BvbnNlVHlw",
            "ZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyAD",
            "KAsyQy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVzcG9uc2VUeXBl",
            "UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5SZXNwb25zZVR5cGVQYWdlUmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCjAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYx",
            "LkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFc",
            "RFRP4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // descriptors passed in, so both dependencies must be listed here. Reading their Descriptor
      // properties triggers their own static constructors first. The outer GeneratedClrTypeInfo
      // array must follow the order of messages in the descriptor, and each name array must follow
      // field order, because the library pairs them by position. For example, "Id", "Code",
      // "Description", "BusinessUnitId" map to the update request's four fields in sequence. The
      // three reply types each pass one null nested entry, standing for one nested message that
      // has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddResponseTypeReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddResponseTypeReqDto.Parser, new[]{ "Code", "Description", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateResponseTypeReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateResponseTypeReqDto.Parser, new[]{ "Id", "Code", "Description", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeRes.Parser, new[]{ "Id", "Code", "Description", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypePageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypePageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponseTypePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
