#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/scmserviceassembly-v1-dtos.proto</summary>
  public static partial class ScmserviceassemblyV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/scmserviceassembly-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor filled. The runtime runs that constructor before
      // any static member is first used, so callers never see the field unset. If building the
      // descriptor fails, the first access throws a TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The single shared descriptor instance for this schema. It is assigned exactly once, in the
    /// static constructor, and never reassigned afterwards, so every caller gets the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, under its own type-initialization lock, so
    /// concurrent first readers of Descriptor all wait for one finished descriptor. No explicit
    /// locking is needed here.
    /// </summary>
    static ScmserviceassemblyV1DtosReflection() {
      // The string pieces are joined and then Base64-decoded into the bytes of a serialized
      // descriptor. If the text is not valid Base64, Convert.FromBase64String throws a
      // FormatException, which reaches callers wrapped as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zY21zZXJ2aWNlYXNzZW1ibHkt",
            "djEtZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8ikwIKG0FkZFNDTVNlcnZpY2VBc3NlbWJseVJl",
            "cUR0bxIMCgRuYW1lGAEgASgJEjIKDGRlcGFydG1lbnRJZBgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNpbnN0YWxsYXRpb25Hcm91",
            "cElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhAKCGlz",
            "TWFudWFsGAQgASgIEjQKDmJ1c2luZXNzVW5pdElkGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCW1hY2hpbmVJZBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLAAgoeVXBkYXRlU0NNU2Vydmlj",
            "ZUFzc2VtYmx5UmVxRHRvEgoKAmlkGAEgASgJEioKBG5hbWUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGVwYXJ0bWVudElkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE2luc3RhbGxh",
            "dGlvbkdyb3VwSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEAoIaXNNYW51YWwYBSABKAgSNAoOYnVzaW5lc3NVbml0SWQYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJbWFjaGluZUlkGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIl4KGVNDTVNlcnZp",
            "Y2VBc3NlbWJseUxpc3RSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uU0NNU2VydmljZUFzc2VtYmx5UmVzIpkCChVT",
            "Q01TZXJ2aWNlQXNzZW1ibHlSZXMSCgoCaWQYASABKAkSDAoEbmFtZRgCIAEo",
            "CRIyCgxkZXBhcnRtZW50SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoTaW5zdGFsbGF0aW9uR3JvdXBJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIQCghpc01hbnVhbBgFIAEoCBI0Cg5i",
            "dXNpbmVzc1VuaXRJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIvCgltYWNoaW5lSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUiowIKHFNDTVNlcnZpY2VBc3NlbWJseVJlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5TQ01TZXJ2aWNlQXNzZW1ibHlSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uU0NNU2VydmljZUFzc2VtYmx5UmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirwIKIFNDTVNlcnZp",
            "Y2VBc3NlbWJseUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZCgZl",
            "cnJvcnMYAyADKAsySS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU0NN",
            "U2VydmljZUFzc2VtYmx5TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRAoE",
            "ZGF0YRgEIAEoCzI2LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TQ01T",
            "ZXJ2aWNlQXNzZW1ibHlMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimQEKGVNDTVNlcnZpY2VBc3NlbWJs",
            "eVBhZ2VSZXMSQQoFaXRlbXMYASADKAsyMi5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uU0NNU2VydmljZUFzc2VtYmx5UmVzEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "rwIKIFNDTVNlcnZpY2VBc3NlbWJseVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uU0NNU2VydmljZUFzc2VtYmx5UGFnZVJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5TQ01TZXJ2aWNlQXNzZW1ibHlQYWdlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCjAGqAilBcHAu",
            "R3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxLkRUT8oCKUFwcFxH",
            "cnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcRFRP4gIxQXBwXEdy",
            "cGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array names the wrapper-types descriptor and the common DTO descriptor.
      // Reading their Descriptor properties here forces both to initialize first, and their order
      // has to line up with the imports recorded in the serialized bytes. The two leading nulls
      // mean this file declares no top-level enums or extensions. Each inner entry binds one
      // message, in the order the messages appear in the descriptor. Its name array must follow
      // that message's field order; for example, the update request lists seven names starting
      // with Id, while the add request lists six. The three status-message entries carry a nested
      // array holding one null, a slot for each message's Errors map entry, which has no CLR class
      // of its own. If an entry is out of order or a name is missing, a message gets bound to the
      // wrong type or accessor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddSCMServiceAssemblyReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddSCMServiceAssemblyReqDto.Parser, new[]{ "Name", "DepartmentId", "InstallationGroupId", "IsManual", "BusinessUnitId", "MachineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateSCMServiceAssemblyReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateSCMServiceAssemblyReqDto.Parser, new[]{ "Id", "Name", "DepartmentId", "InstallationGroupId", "IsManual", "BusinessUnitId", "MachineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyRes.Parser, new[]{ "Id", "Name", "DepartmentId", "InstallationGroupId", "IsManual", "BusinessUnitId", "MachineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SCMServiceAssemblyPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
