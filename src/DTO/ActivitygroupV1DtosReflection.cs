// Descriptor of activitygroup-v1-dtos.proto: the messages that the ActivityGroup service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from activitygroup-v1-dtos.proto</summary>
  public static partial class ActivitygroupV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for activitygroup-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter returns the field with no null check. The static constructor always runs before
      // the first access, so a caller either gets the built descriptor or, if building failed, a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor below. That single assignment is what
    /// makes every caller of Descriptor share one FileDescriptor instance, even though the field is
    /// not readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, thread-safely, before the class is first used.
    /// Reading the two dependency Descriptor properties in the array below runs their own static
    /// constructors first, so the imported files are built before this one.
    /// </summary>
    static ActivitygroupV1DtosReflection() {
      // The string pieces are joined into one Base64 text and then decoded into the serialized
      // descriptor bytes, so where the pieces split does not matter. A malformed character throws
      // FormatException here, and the class stays unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9hY3Rpdml0eWdyb3VwLXYxLWR0",
            "b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvIrIBChZBZGRBY3Rpdml0eUdyb3VwUmVxRHRvEhIKBGNv",
            "ZGUYASABKAlSBGNvZGUSPgoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNz",
            "VW5pdElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5i",
            "dXNpbmVzc1VuaXRJZCK9AgoXQWN0aXZpdHlHcm91cFJlc01lc3NhZ2USFgoG",
            "c3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElgKBmVycm9ycxgDIAMoCzJA",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BY3Rpdml0eUdyb3VwUmVz",
            "TWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkEKBGRhdGEYBCABKAsyLS5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQWN0aXZpdHlHcm91cFJlc1IE",
            "ZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1",
            "ZRgCIAEoCVIFdmFsdWU6AjgBIrwBChBBY3Rpdml0eUdyb3VwUmVzEg4KAmlk",
            "GAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9u",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlw",
            "dGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi4wEKGVVwZGF0ZUFjdGl2",
            "aXR5R3JvdXBSZXFEdG8SDgoCaWQYASABKAlSAmlkEjAKBGNvZGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBGNvZGUSPgoLZGVzY3Jp",
            "cHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rl",
            "c2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5pdElkGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNpbmVzc1VuaXRJZCLJAgobQWN0aXZp",
            "dHlHcm91cExpc3RSZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVz",
            "EjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "UgV0aXRsZRJcCgZlcnJvcnMYAyADKAsyRC5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uQWN0aXZpdHlHcm91cExpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSRQoEZGF0YRgEIAEoCzIxLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5BY3Rpdml0eUdyb3VwTGlzdFJlc1IEZGF0YRo5CgtFcnJv",
            "cnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFs",
            "dWU6AjgBIlsKFEFjdGl2aXR5R3JvdXBMaXN0UmVzEkMKBWl0ZW1zGAEgAygL",
            "Mi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFjdGl2aXR5R3JvdXBS",
            "ZXNSBWl0ZW1zIskCChtBY3Rpdml0eUdyb3VwUGFnZVJlc01lc3NhZ2USFgoG",
            "c3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElwKBmVycm9ycxgDIAMoCzJE",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BY3Rpdml0eUdyb3VwUGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJFCgRkYXRhGAQgASgL",
            "MjEuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFjdGl2aXR5R3JvdXBQ",
            "YWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5",
            "EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEioAEKFEFjdGl2aXR5R3JvdXBQ",
            "YWdlUmVzEkMKBWl0ZW1zGAEgAygLMi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkFjdGl2aXR5R3JvdXBSZXNSBWl0ZW1zEkMKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG9S",
            "CHBhZ2VJbmZvQiSqAiFBcHAuR3JwYy5Qcm90b2J1Zi5HYWxyb1Zpby52MS5E",
            "VE9iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and matches the imports recorded in them, one for one
      // and in order, against the dependency array. A mismatch fails the build. Field types that
      // come from the wrappers file or the common file are resolved through that array. The first
      // two null arguments mean no generated enum types and no extensions. The eight-entry array
      // lines up by position with the file's top-level messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
