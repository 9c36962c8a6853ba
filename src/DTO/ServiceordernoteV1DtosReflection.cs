// Descriptor of serviceordernote-v1-dtos.proto: the messages that the ServiceOrderNote service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from serviceordernote-v1-dtos.proto</summary>
  public static partial class ServiceordernoteV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for serviceordernote-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor. Since the runtime finishes that
      // constructor before this getter can execute, callers always see the built descriptor, or
      // get TypeInitializationException if building failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once during static initialization and never modified, so every caller shares a
    /// single descriptor instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Invoked by the runtime once, on first access to the class, with other threads made to wait.
    /// There is no retry path: an exception here makes the class fail on every subsequent use in
    /// the same process.
    /// </summary>
    static ServiceordernoteV1DtosReflection() {
      // The slices are concatenated into one Base64 text before decoding, so line breaks between
      // them are irrelevant. Any malformed character or bad padding throws FormatException at this
      // point, ahead of descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJub3RlLXYx",
            "LWR0b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvIrUBChlBZGRTZXJ2aWNlT3JkZXJOb3RlUmVxRHRv",
            "EhIKBGNvZGUYASABKAlSBGNvZGUSPgoLZGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1",
            "c2luZXNzVW5pdElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlUg5idXNpbmVzc1VuaXRJZCLGAgoaU2VydmljZU9yZGVyTm90ZVJlc01l",
            "c3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElsKBmVycm9y",
            "cxgDIAMoCzJDLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNl",
            "T3JkZXJOb3RlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkQKBGRh",
            "dGEYBCABKAsyMC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vydmlj",
            "ZU9yZGVyTm90ZVJlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASAB",
            "KAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIr8BChNTZXJ2aWNl",
            "T3JkZXJOb3RlUmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRj",
            "b2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0",
            "SWQi5gEKHFVwZGF0ZVNlcnZpY2VPcmRlck5vdGVSZXFEdG8SDgoCaWQYASAB",
            "KAlSAmlkEjAKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWVSBGNvZGUSPgoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5p",
            "dElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNp",
            "bmVzc1VuaXRJZCLSAgoeU2VydmljZU9yZGVyTm90ZUxpc3RSZXNNZXNzYWdl",
            "EhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJfCgZlcnJvcnMYAyAD",
            "KAsyRy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVy",
            "Tm90ZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSSAoEZGF0",
            "YRgEIAEoCzI0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNl",
            "T3JkZXJOb3RlTGlzdFJlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkY",
            "ASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBImEKF1NlcnZp",
            "Y2VPcmRlck5vdGVMaXN0UmVzEkYKBWl0ZW1zGAEgAygLMjAuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck5vdGVSZXNSBWl0ZW1z",
            "ItICCh5TZXJ2aWNlT3JkZXJOb3RlUGFnZVJlc01lc3NhZ2USFgoGc3RhdHVz",
            "GAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWVSBXRpdGxlEl8KBmVycm9ycxgDIAMoCzJHLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJOb3RlUGFnZVJl",
            "c01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJICgRkYXRhGAQgASgLMjQu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck5vdGVQ",
            "YWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEipgEKF1NlcnZpY2VPcmRlck5v",
            "dGVQYWdlUmVzEkYKBWl0ZW1zGAEgAygLMjAuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlNlcnZpY2VPcmRlck5vdGVSZXNSBWl0ZW1zEkMKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG9SCHBhZ2VJbmZvQiSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5HYWxyb1Zp",
            "by52MS5EVE9iBnByb3RvMw=="));
      // Builds the FileDescriptor from the decoded bytes and resolves its references through the
      // two dependency descriptors. Accessing those properties initializes them first, and their
      // order must match the imports recorded in the data. null, null says the file has no
      // top-level enums and no extensions. The inner array holds eight entries paired by index
      // with the top-level messages, so a mismatch between its length and the message count in the
      // data breaks that pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
