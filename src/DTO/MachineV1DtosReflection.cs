// Descriptor of machine-v1-dtos.proto: the messages that the Machine service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from machine-v1-dtos.proto</summary>
  public static partial class MachineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for machine-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns only after type initialization has completed. A caller therefore sees
      // either a full descriptor or a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is filled once by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this once, before any static member is used, and holds other threads until
    /// it finishes. Failure here makes the whole type unusable.
    /// </summary>
    static MachineV1DtosReflection() {
      // The pieces concatenate, in their written order, into one Base64 string that decodes to
      // serialized FileDescriptorProto bytes. One changed or moved character corrupts the result,
      // and malformed Base64 throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9tYWNoaW5lLXYxLWR0b3MucHJv",
            "dG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIqwBChBBZGRNYWNoaW5lUmVxRHRvEhIKBGNvZGUYASABKAlSBGNv",
            "ZGUSPgoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5pdElkGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNpbmVzc1VuaXRJ",
            "ZCKrAgoRTWFjaGluZVJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0",
            "dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWVSBXRpdGxlElIKBmVycm9ycxgDIAMoCzI6LmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5NYWNoaW5lUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJy",
            "b3JzEjsKBGRhdGEYBCABKAsyJy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uTWFjaGluZVJlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASAB",
            "KAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIrYBCgpNYWNoaW5l",
            "UmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "UgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi3QEKE1Vw",
            "ZGF0ZU1hY2hpbmVSZXFEdG8SDgoCaWQYASABKAlSAmlkEjAKBGNvZGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBGNvZGUSPgoLZGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVS",
            "C2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5pdElkGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNpbmVzc1VuaXRJZCK3AgoVTWFj",
            "aGluZUxpc3RSZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0",
            "aXRsZRJWCgZlcnJvcnMYAyADKAsyPi5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uTWFjaGluZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSPwoEZGF0YRgEIAEoCzIrLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5NYWNoaW5lTGlzdFJlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkY",
            "ASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIk8KDk1hY2hp",
            "bmVMaXN0UmVzEj0KBWl0ZW1zGAEgAygLMicuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLk1hY2hpbmVSZXNSBWl0ZW1zIrcCChVNYWNoaW5lUGFnZVJl",
            "c01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElYKBmVy",
            "cm9ycxgDIAMoCzI+LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5NYWNo",
            "aW5lUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxI/CgRkYXRh",
            "GAQgASgLMisuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLk1hY2hpbmVQ",
            "YWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEilAEKDk1hY2hpbmVQYWdlUmVz",
            "Ej0KBWl0ZW1zGAEgAygLMicuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "Lk1hY2hpbmVSZXNSBWl0ZW1zEkMKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG9SCHBhZ2VJbmZvQiSq",
            "AiFBcHAuR3JwYy5Qcm90b2J1Zi5HYWxyb1Zpby52MS5EVE9iBnByb3RvMw=="));
      // The wrappers and common DTO descriptors are initialized first as their properties are
      // read. That dependency list must agree in count and order with the imports in the bytes, or
      // a validation exception is thrown. The two nulls before the array mean no enum types and no
      // extensions. Every top-level message takes the array entry at its own index, so the array
      // cannot be shorter than the message list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
