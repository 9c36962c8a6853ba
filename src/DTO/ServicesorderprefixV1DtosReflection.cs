#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/servicesorderprefix-v1-dtos.proto</summary>
  public static class ServicesorderprefixV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/servicesorderprefix-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before any access to
    /// Descriptor, so reads through the property never see null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. Reading the two dependency Descriptor properties below
    /// triggers their own static constructors first, so the imports are fully built before this
    /// descriptor is linked to them.
    /// </summary>
    static ServicesorderprefixV1DtosReflection() {
      // The concatenated chunks form one base64 string holding a serialized file descriptor. Its
      // message and field order must match the type info array passed below. A malformed string
      // throws FormatException inside the type initializer, which surfaces as
      // TypeInitializationException and leaves the class unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlc29yZGVycHJlZml4",
            "LXYxLWR0b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoe",
            "Z29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvIs0BChxBZGRTZXJ2aWNlc09yZGVyUHJlZml4",
            "UmVxRHRvEgwKBGNvZGUYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYnVzaW5lc3NVbml0SWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcHJlZml4",
            "Q2F0ZWdvcnlJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSL6AQofVXBkYXRlU2VydmljZXNPcmRlclByZWZpeFJlcUR0bxIKCgJpZBgB",
            "IAEoCRIqCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDmJ1c2luZXNzVW5pdElkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHByZWZpeENhdGVnb3J5SWQYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiYAoaU2VydmljZXNPcmRl",
            "clByZWZpeExpc3RSZXMSQgoFaXRlbXMYASADKAsyMy5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclByZWZpeFJlcyLTAQoWU2Vy",
            "dmljZXNPcmRlclByZWZpeFJlcxIKCgJpZBgBIAEoCRIMCgRjb2RlGAIgASgJ",
            "EjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjQKDmJ1c2luZXNzVW5pdElkGAUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEHByZWZpeENhdGVnb3J5SWQYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUipgIKHVNlcnZpY2VzT3JkZXJQ",
            "cmVmaXhSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyAD",
            "KAsyRi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRl",
            "clByZWZpeFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIz",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyUHJl",
            "Zml4UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEisgIKIVNlcnZpY2VzT3JkZXJQcmVmaXhMaXN0UmVzTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJQcmVmaXhMaXN0UmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJQcmVmaXhMaXN0UmVz",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEimwEKGlNlcnZpY2VzT3JkZXJQcmVmaXhQYWdlUmVzEkIKBWl0ZW1zGAEg",
            "AygLMjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3Jk",
            "ZXJQcmVmaXhSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKyAgohU2VydmljZXNPcmRlclBy",
            "ZWZpeFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJaCgZlcnJvcnMY",
            "AyADKAsySi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNP",
            "cmRlclByZWZpeFBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEY",
            "BCABKAsyNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNP",
            "cmRlclByZWZpeFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4AUKMAaoCKUFwcC5HcnBjLlByb3RvYnVmLk5h",
            "d3Jhc1NDTVNlcnZpY2UudjEuRFRPygIpQXBwXEdycGNcUHJvdG9idWZcTmF3",
            "cmFzU0NNU2VydmljZVx2MVxEVE/iAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdy",
            "YXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported type names against the dependency
      // array: the wrappers descriptor supplies StringValue for the optional text fields, and the
      // common descriptor supplies the page info type used by the paged result. The outer type
      // info passes null for file-level enums and extensions. Each inner entry pairs a message
      // with its CLR type, its static parser and its property names, matched by position to the
      // fields. For example, UpdateServicesOrderPrefixReqDto lists five names from Id to
      // PrefixCategoryId, so its fifth field binds to PrefixCategoryId. The three status messages
      // end with a one-element nested array holding null, for the Errors map entry, which has no
      // class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServicesOrderPrefixReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServicesOrderPrefixReqDto.Parser, new[]{ "Code", "Description", "BusinessUnitId", "PrefixCategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServicesOrderPrefixReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServicesOrderPrefixReqDto.Parser, new[]{ "Id", "Code", "Description", "BusinessUnitId", "PrefixCategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixRes.Parser, new[]{ "Id", "Code", "Description", "BusinessUnitId", "PrefixCategoryId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPrefixPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
