// Descriptor of serviceorderattachment-v1-dtos.proto: the messages that the ServiceOrderAttachment service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from serviceorderattachment-v1-dtos.proto</summary>
  public static partial class ServiceorderattachmentV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for serviceorderattachment-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Gives out the descriptor built during static initialization. First use runs that
      // initialization beforehand, so the value is already assigned when the getter executes, or
      // the access throws TypeInitializationException if initialization failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, once, so the descriptor is effectively
    /// read-only after initialization and is the same object on every access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this once, before the first use of any static member, and holds back other
    /// threads until it returns. Because a thrown exception is cached by the runtime, one bad build
    /// makes every later access fail too.
    /// </summary>
    static ServiceorderattachmentV1DtosReflection() {
      // Joins the literal slices and then decodes them in one step, so only the combined text
      // matters, not how it is split across lines. Invalid Base64 input stops here with
      // FormatException, surfaced to callers as a type-initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhdHRhY2ht",
            "ZW50LXYxLWR0b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIrsBCh9BZGRTZXJ2aWNlT3JkZXJBdHRh",
            "Y2htZW50UmVxRHRvEhIKBGNvZGUYASABKAlSBGNvZGUSPgoLZGVzY3JpcHRp",
            "b24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rlc2Ny",
            "aXB0aW9uEkQKDmJ1c2luZXNzVW5pdElkGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlUg5idXNpbmVzc1VuaXRJZCLYAgogU2VydmljZU9y",
            "ZGVyQXR0YWNobWVudFJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0",
            "dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWVSBXRpdGxlEmEKBmVycm9ycxgDIAMoCzJJLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBdHRhY2htZW50UmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeVIGZXJyb3JzEkoKBGRhdGEYBCABKAsyNi5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXR0YWNobWVudFJlc1IE",
            "ZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1",
            "ZRgCIAEoCVIFdmFsdWU6AjgBIsUBChlTZXJ2aWNlT3JkZXJBdHRhY2htZW50",
            "UmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "UgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi7AEKIlVw",
            "ZGF0ZVNlcnZpY2VPcmRlckF0dGFjaG1lbnRSZXFEdG8SDgoCaWQYASABKAlS",
            "AmlkEjAKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWVSBGNvZGUSPgoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5pdElk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNpbmVz",
            "c1VuaXRJZCLkAgokU2VydmljZU9yZGVyQXR0YWNobWVudExpc3RSZXNNZXNz",
            "YWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJlCgZlcnJvcnMY",
            "AyADKAsyTS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9y",
            "ZGVyQXR0YWNobWVudExpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSTgoEZGF0YRgEIAEoCzI6LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5TZXJ2aWNlT3JkZXJBdHRhY2htZW50TGlzdFJlc1IEZGF0YRo5CgtFcnJv",
            "cnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFs",
            "dWU6AjgBIm0KHVNlcnZpY2VPcmRlckF0dGFjaG1lbnRMaXN0UmVzEkwKBWl0",
            "ZW1zGAEgAygLMjYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZp",
            "Y2VPcmRlckF0dGFjaG1lbnRSZXNSBWl0ZW1zIuQCCiRTZXJ2aWNlT3JkZXJB",
            "dHRhY2htZW50UGFnZVJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0",
            "dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWVSBXRpdGxlEmUKBmVycm9ycxgDIAMoCzJNLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBdHRhY2htZW50UGFnZVJlc01lc3Nh",
            "Z2UuRXJyb3JzRW50cnlSBmVycm9ycxJOCgRkYXRhGAQgASgLMjouYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckF0dGFjaG1lbnRQ",
            "YWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEisgEKHVNlcnZpY2VPcmRlckF0",
            "dGFjaG1lbnRQYWdlUmVzEkwKBWl0ZW1zGAEgAygLMjYuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckF0dGFjaG1lbnRSZXNSBWl0",
            "ZW1zEkMKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG9SCHBhZ2VJbmZvQiSqAiFBcHAuR3JwYy5Qcm90",
            "b2J1Zi5HYWxyb1Zpby52MS5EVE9iBnByb3RvMw=="));
      // Parses the decoded bytes into a FileDescriptor and links it to the wrappers and common
      // descriptors. Those two must be passed in the order the data imports them, or building
      // throws. The two leading nulls mean no file-level enums and no extensions. The
      // eight-element array lines up by index with the top-level messages, so its length has to
      // equal the number of messages in the data, and inserting a message means inserting an entry
      // at the same position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
