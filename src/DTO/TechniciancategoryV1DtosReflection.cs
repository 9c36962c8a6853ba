// Descriptor of techniciancategory-v1-dtos.proto: the messages that the TechnicianCategory service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from techniciancategory-v1-dtos.proto</summary>
  public static partial class TechniciancategoryV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for techniciancategory-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so a caller never sees the field
      // before it is built. If that constructor threw, every later read raises
      // TypeInitializationException instead. Each read returns the same descriptor object, because
      // nothing in this class assigns the field again.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor below, and by nothing else in this class, so it
    /// holds a single descriptor for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and makes that run
    /// thread-safe. Concurrent first readers of Descriptor therefore all get the same fully built
    /// object. The steps must run in this order, because the text has to be decoded into bytes
    /// before FromGeneratedCode can parse it.
    /// </summary>
    static TechniciancategoryV1DtosReflection() {
      // The pieces joined here form one base64 text holding a serialized FileDescriptorProto.
      // string.Concat puts nothing between the pieces, so how they are split makes no difference.
      // Any edit that breaks the encoding makes FromBase64String throw FormatException, which then
      // surfaces as TypeInitializationException on every use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90ZWNobmljaWFuY2F0ZWdvcnkt",
            "djEtZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8itwEKG0FkZFRlY2huaWNpYW5DYXRlZ29yeVJl",
            "cUR0bxISCgRjb2RlGAEgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJE",
            "Cg5idXNpbmVzc1VuaXRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQizAIKHFRlY2huaWNpYW5DYXRlZ29y",
            "eVJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEl0K",
            "BmVycm9ycxgDIAMoCzJFLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5U",
            "ZWNobmljaWFuQ2F0ZWdvcnlSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSRgoEZGF0YRgEIAEoCzIyLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5UZWNobmljaWFuQ2F0ZWdvcnlSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASLB",
            "AQoVVGVjaG5pY2lhbkNhdGVnb3J5UmVzEg4KAmlkGAEgASgJUgJpZBISCgRj",
            "b2RlGAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVz",
            "c1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIO",
            "YnVzaW5lc3NVbml0SWQi6AEKHlVwZGF0ZVRlY2huaWNpYW5DYXRlZ29yeVJl",
            "cUR0bxIOCgJpZBgBIAEoCVICaWQSMAoEY29kZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIEY29kZRI+CgtkZXNjcmlwdGlvbhgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24S",
            "RAoOYnVzaW5lc3NVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSDmJ1c2luZXNzVW5pdElkItgCCiBUZWNobmljaWFuQ2F0ZWdv",
            "cnlMaXN0UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0",
            "bGUSYQoGZXJyb3JzGAMgAygLMkkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlRlY2huaWNpYW5DYXRlZ29yeUxpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSSgoEZGF0YRgEIAEoCzI2LmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5UZWNobmljaWFuQ2F0ZWdvcnlMaXN0UmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEiZQoZVGVjaG5pY2lhbkNhdGVnb3J5TGlzdFJlcxJICgVp",
            "dGVtcxgBIAMoCzIyLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UZWNo",
            "bmljaWFuQ2F0ZWdvcnlSZXNSBWl0ZW1zItgCCiBUZWNobmljaWFuQ2F0ZWdv",
            "cnlQYWdlUmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0",
            "bGUSYQoGZXJyb3JzGAMgAygLMkkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlRlY2huaWNpYW5DYXRlZ29yeVBhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSSgoEZGF0YRgEIAEoCzI2LmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5UZWNobmljaWFuQ2F0ZWdvcnlQYWdlUmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEiqgEKGVRlY2huaWNpYW5DYXRlZ29yeVBhZ2VSZXMSSAoF",
            "aXRlbXMYASADKAsyMi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhbkNhdGVnb3J5UmVzUgVpdGVtcxJDCghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvUghwYWdl",
            "SW5mb0IkqgIhQXBwLkdycGMuUHJvdG9idWYuR2Fscm9WaW8udjEuRFRPYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the bytes and links them to the descriptors in the array. That
      // array must list, in the same order, the files that the encoded descriptor names as its
      // dependencies, or building throws. Reading those two Descriptor properties runs their
      // static constructors first, so the types this file uses from them can be resolved. In the
      // type info, the two leading nulls mean no enums and no extensions. The eight null entries
      // are matched by position to the top-level messages, so those messages get a null ClrType
      // and a null Parser.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
