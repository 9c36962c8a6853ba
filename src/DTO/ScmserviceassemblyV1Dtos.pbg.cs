#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  #region Designer generated code

  /// <summary>Holder for reflection information generated from api/galrovio/v1/scmserviceassembly-v1-dtos.proto</summary>
  public static class ScmserviceassemblyV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/scmserviceassembly-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The field is set only by the static constructor. The runtime runs that constructor before
      // the first access to any static member, so this getter does not return an unset value. If
      // the constructor threw, every access fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and keeps other threads waiting until it
    /// finishes, so no lock is needed here. A failure anywhere in the constructor, such as bad
    /// base64 or a descriptor the library rejects, leaves the whole class unusable for the life of
    /// the process.
    /// </summary>
    static ScmserviceassemblyV1DtosReflection() {
      // The string pieces are joined and then decoded from base64 into the serialized descriptor
      // bytes. The splitting into pieces has no meaning of its own. Any change to a character
      // alters the schema or makes decoding or parsing fail.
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
      // Parses the bytes into a descriptor and resolves its imports against the descriptors passed
      // here: the well-known wrappers file and the common DTO file. Reading their Descriptor
      // properties also forces those classes to initialize first. The type-info list holds one
      // entry per message, in the order the descriptor declares them. Each entry gives the CLR
      // type, its static Parser and its property names in field order. A mismatch in order or
      // count breaks the binding. Each of the three replies with Status, Title, Errors and Data
      // has one nested-type slot left null, so that nested type gets no CLR class of its own.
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
  #endregion
}

#endregion Designer generated code
