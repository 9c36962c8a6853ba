/*
 * Builds the protobuf file descriptor for the serialized-item messages and exposes it through
 * Descriptor. The static constructor decodes a base64 string into the serialized descriptor bytes.
 * It then hands those bytes to FileDescriptor.FromGeneratedCode together with three dependency
 * descriptors (Timestamp, the wrapper types and the common DTOs). It also supplies a table that
 * binds each message to its C# type, parser and property names. The CLR runs the static
 * constructor once, before the first access to any static member, so no caller needs to initialize
 * anything or follow a call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>
  /// Holder for reflection information generated from api/galrovio/v1/serializeditem-v1-dtos.proto
  /// </summary>
  public static class SerializeditemV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, and nothing in this class writes it afterwards, so
    /// every reader sees the same FileDescriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/galrovio/v1/serializeditem-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so the value is
      // the built descriptor. If that constructor threw, every access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this constructor once and blocks other threads until it finishes. A failure
    /// here leaves the whole type unusable for the rest of the process.
    /// </summary>
    static SerializeditemV1DtosReflection() {
      // The chunks are joined in order into one base64 string and then decoded.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64, so
      // changing, reordering or dropping any chunk breaks the constructor. The dependency list and
      // the type table below must stay consistent with these bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "CjRhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJpYWxpemVkaXRlbS12MS1k",
        "dG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8aH2dvb2ds",
        "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
        "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
        "byKlAgoXQWRkU2VyaWFsaXplZEl0ZW1SZXFEdG8SDgoGaXRlbUlkGAEgASgJ",
        "EhQKDHNlcmlhbE51bWJlchgCIAEoCRIxCgtkZXNjcmlwdGlvbhgDIAEoCzIc",
        "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZWFyY2hBcmd1bWVu",
        "dBgEIAEoCRI0ChBwbGFubmVkVW50aWxUaW1lGAUgASgLMhouZ29vZ2xlLnBy",
        "b3RvYnVmLlRpbWVzdGFtcBIQCghpc0FjdGl2ZRgGIAEoCBIbChNpbnN0YWxs",
        "YXRpb25Hcm91cElkGAcgASgJEjQKDmJ1c2luZXNzVW5pdElkGAggASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsgDChpVcGRhdGVTZXJpYWxp",
        "emVkSXRlbVJlcUR0bxIKCgJpZBgBIAEoCRIsCgZpdGVtSWQYAiABKAsyHC5n",
        "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMc2VyaWFsTnVtYmVyGAMg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0",
        "aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnNl",
        "YXJjaEFyZ3VtZW50GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEjQKEHBsYW5uZWRVbnRpbFRpbWUYBiABKAsyGi5nb29nbGUucHJvdG9i",
        "dWYuVGltZXN0YW1wEiwKCGlzQWN0aXZlGAcgASgLMhouZ29vZ2xlLnByb3Rv",
        "YnVmLkJvb2xWYWx1ZRI5ChNpbnN0YWxsYXRpb25Hcm91cElkGAggASgLMhwu",
        "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c2luZXNzVW5pdElk",
        "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIlYKFVNlcmlh",
        "bGl6ZWRJdGVtTGlzdFJlcxI9CgVpdGVtcxgBIAMoCzIuLmFwaS5uYXdyYXNz",
        "Y21zZXJ2aWNlLnYxLmR0by5TZXJpYWxpemVkSXRlbVJlcyKrAgoRU2VyaWFs",
        "aXplZEl0ZW1SZXMSCgoCaWQYASABKAkSDgoGaXRlbUlkGAIgASgJEhQKDHNl",
        "cmlhbE51bWJlchgDIAEoCRIxCgtkZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5zZWFyY2hBcmd1bWVudBgFIAEo",
        "CRI0ChBwbGFubmVkVW50aWxUaW1lGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
        "LlRpbWVzdGFtcBIQCghpc0FjdGl2ZRgHIAEoCBIbChNpbnN0YWxsYXRpb25H",
        "cm91cElkGAggASgJEjQKDmJ1c2luZXNzVW5pdElkGAkgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlIpcCChhTZXJpYWxpemVkSXRlbVJlc01l",
        "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
        "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS5u",
        "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJpYWxpemVkSXRlbVJlc01lc3Nh",
        "Z2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5uYXdyYXNzY21z",
        "ZXJ2aWNlLnYxLmR0by5TZXJpYWxpemVkSXRlbVJlcxotCgtFcnJvcnNFbnRy",
        "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqMCChxTZXJpYWxp",
        "emVkSXRlbUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
        "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJv",
        "cnMYAyADKAsyRS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VyaWFs",
        "aXplZEl0ZW1MaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQg",
        "ASgLMjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcmlhbGl6ZWRJ",
        "dGVtTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
        "dWUYAiABKAk6AjgBIpEBChVTZXJpYWxpemVkSXRlbVBhZ2VSZXMSPQoFaXRl",
        "bXMYASADKAsyLi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VyaWFs",
        "aXplZEl0ZW1SZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
        "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKjAgocU2VyaWFsaXplZEl0ZW1Q",
        "YWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
        "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygL",
        "MkUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcmlhbGl6ZWRJdGVt",
        "UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFw",
        "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJpYWxpemVkSXRlbVBhZ2VS",
        "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
        "OgI4AUKMAaoCKUFwcC5HcnBjLlByb3RvYnVmLk5hd3Jhc1NDTVNlcnZpY2Uu",
        "djEuRFRPygIpQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2",
        "MVxEVE/iAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYx",
        "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves their imports against the dependency
      // array. It then pairs messages with the type table by position, so the eight entries must
      // follow the order of the messages in the descriptor. Within each entry, property names are
      // paired with fields in order: AddSerializedItemReqDto lists eight names and has no Id,
      // while UpdateSerializedItemReqDto and SerializedItemRes each list nine, starting with Id.
      // The four nulls after the names mean the message has no oneofs, no nested enums and no
      // extensions. The outer GeneratedClrTypeInfo(null, null, …) likewise declares no file-level
      // enums or extensions. The three ...ResMessage entries end with a one-slot nested-type array
      // holding null, which is the slot for the entry type backing their Errors map; that entry
      // type has no C# class of its own. Adding a field means updating both the bytes and the
      // matching name list, or the pairing goes wrong.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddSerializedItemReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddSerializedItemReqDto.Parser, new[]{ "ItemId", "SerialNumber", "Description", "SearchArgument", "PlannedUntilTime", "IsActive", "InstallationGroupId", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateSerializedItemReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateSerializedItemReqDto.Parser, new[]{ "Id", "ItemId", "SerialNumber", "Description", "SearchArgument", "PlannedUntilTime", "IsActive", "InstallationGroupId", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemRes.Parser, new[]{ "Id", "ItemId", "SerialNumber", "Description", "SearchArgument", "PlannedUntilTime", "IsActive", "InstallationGroupId", "BusinessUnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializedItemPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
