// Descriptor of defecttype-v1-dtos.proto: the messages that the DefectType service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from defecttype-v1-dtos.proto</summary>
  public static partial class DefecttypeV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for defecttype-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor directly. Because the static constructor precedes any
      // access, this never hands out an unbuilt value. A failure during construction surfaces here
      // as TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// The only write is the one in the static constructor. Keeping it that way is what lets all
    /// callers of Descriptor share a single FileDescriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs once per process, and the runtime makes it thread-safe. Evaluating the dependency
    /// array touches the wrappers and common descriptors, so their static constructors complete
    /// before this descriptor is built from them.
    /// </summary>
    static DefecttypeV1DtosReflection() {
      // Joining the literal pieces yields one Base64 text, which decodes to the serialized
      // descriptor. The piece boundaries carry no meaning. An invalid character throws
      // FormatException and leaves the class failing on every later access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9kZWZlY3R0eXBlLXYxLWR0b3Mu",
            "cHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvIq8BChNBZGREZWZlY3RUeXBlUmVxRHRvEhIKBGNvZGUYASAB",
            "KAlSBGNvZGUSPgoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5pdElk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNpbmVz",
            "c1VuaXRJZCK0AgoURGVmZWN0VHlwZVJlc01lc3NhZ2USFgoGc3RhdHVzGAEg",
            "ASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWVSBXRpdGxlElUKBmVycm9ycxgDIAMoCzI9LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5EZWZlY3RUeXBlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeVIGZXJyb3JzEj4KBGRhdGEYBCABKAsyKi5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uRGVmZWN0VHlwZVJlc1IEZGF0YRo5CgtFcnJvcnNF",
            "bnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6",
            "AjgBIrkBCg1EZWZlY3RUeXBlUmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2Rl",
            "GAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1Vu",
            "aXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVz",
            "aW5lc3NVbml0SWQi4AEKFlVwZGF0ZURlZmVjdFR5cGVSZXFEdG8SDgoCaWQY",
            "ASABKAlSAmlkEjAKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSBGNvZGUSPgoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNz",
            "VW5pdElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5i",
            "dXNpbmVzc1VuaXRJZCLAAgoYRGVmZWN0VHlwZUxpc3RSZXNNZXNzYWdlEhYK",
            "BnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJZCgZlcnJvcnMYAyADKAsy",
            "QS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVmZWN0VHlwZUxpc3RS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSQgoEZGF0YRgEIAEoCzIu",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZWZlY3RUeXBlTGlzdFJl",
            "c1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2",
            "YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIlUKEURlZmVjdFR5cGVMaXN0UmVzEkAK",
            "BWl0ZW1zGAEgAygLMiouYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRl",
            "ZmVjdFR5cGVSZXNSBWl0ZW1zIsACChhEZWZlY3RUeXBlUGFnZVJlc01lc3Nh",
            "Z2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElkKBmVycm9ycxgD",
            "IAMoCzJBLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZWZlY3RUeXBl",
            "UGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJCCgRkYXRhGAQg",
            "ASgLMi4uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRlZmVjdFR5cGVQ",
            "YWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEimgEKEURlZmVjdFR5cGVQYWdl",
            "UmVzEkAKBWl0ZW1zGAEgAygLMiouYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkRlZmVjdFR5cGVSZXNSBWl0ZW1zEkMKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG9SCHBhZ2VJ",
            "bmZvQiSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5HYWxyb1Zpby52MS5EVE9iBnBy",
            "b3RvMw=="));
      // FromGeneratedCode reads the bytes, checks that the dependency array lists the same imports
      // in the same order, and resolves references into those files. Null enum types and null
      // extensions mean neither is bound. The eight-slot message array maps slot by slot onto the
      // top-level messages, so adding or removing a message means resizing it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
