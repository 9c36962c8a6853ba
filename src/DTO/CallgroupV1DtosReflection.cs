// Descriptor of callgroup-v1-dtos.proto: the messages that the CallGroup service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from callgroup-v1-dtos.proto</summary>
  public static partial class CallgroupV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for callgroup-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed. The static constructor finishes before this getter can run, so
      // callers see the built descriptor, or a TypeInitializationException if the build threw.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor below writes this field once and nothing else shown writes it. Every
    /// read of Descriptor therefore returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs exactly once, under its type-initialization lock, before
    /// the first member access. Building the dependency array reads WrappersReflection.Descriptor
    /// and CommonDtosReflection.Descriptor, which forces those classes to initialize before this
    /// file is linked.
    /// </summary>
    static CallgroupV1DtosReflection() {
      // The pieces are concatenated into one Base64 string before decoding, so splitting them
      // differently changes nothing. Bad Base64 raises FormatException, which turns into a
      // TypeInitializationException on every later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9jYWxsZ3JvdXAtdjEtZHRvcy5w",
            "cm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8irgEKEkFkZENhbGxHcm91cFJlcUR0bxISCgRjb2RlGAEgASgJ",
            "UgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NV",
            "bml0SWQisQIKE0NhbGxHcm91cFJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgF",
            "UgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSBXRpdGxlElQKBmVycm9ycxgDIAMoCzI8LmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5DYWxsR3JvdXBSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSPQoEZGF0YRgEIAEoCzIpLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5DYWxsR3JvdXBSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASK4",
            "AQoMQ2FsbEdyb3VwUmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJ",
            "UgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NV",
            "bml0SWQi3wEKFVVwZGF0ZUNhbGxHcm91cFJlcUR0bxIOCgJpZBgBIAEoCVIC",
            "aWQSMAoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZVIEY29kZRI+CgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24SRAoOYnVzaW5lc3NVbml0SWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSDmJ1c2luZXNz",
            "VW5pdElkIr0CChdDYWxsR3JvdXBMaXN0UmVzTWVzc2FnZRIWCgZzdGF0dXMY",
            "ASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSWAoGZXJyb3JzGAMgAygLMkAuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkNhbGxHcm91cExpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSQQoEZGF0YRgEIAEoCzItLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5DYWxsR3JvdXBMaXN0UmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEiUwoQQ2FsbEdyb3VwTGlzdFJlcxI/CgVpdGVtcxgBIAMo",
            "CzIpLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5DYWxsR3JvdXBSZXNS",
            "BWl0ZW1zIr0CChdDYWxsR3JvdXBQYWdlUmVzTWVzc2FnZRIWCgZzdGF0dXMY",
            "ASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSWAoGZXJyb3JzGAMgAygLMkAuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkNhbGxHcm91cFBhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSQQoEZGF0YRgEIAEoCzItLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5DYWxsR3JvdXBQYWdlUmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEimAEKEENhbGxHcm91cFBhZ2VSZXMSPwoFaXRlbXMYASAD",
            "KAsyKS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQ2FsbEdyb3VwUmVz",
            "UgVpdGVtcxJDCghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvUghwYWdlSW5mb0IkqgIhQXBwLkdycGMu",
            "UHJvdG9idWYuR2Fscm9WaW8udjEuRFRPYgZwcm90bzM="));
      // The decoded bytes become a FileDescriptor. Its recorded imports must match the dependency
      // array by position, and names it uses from those imports are linked through it. The
      // enum-type and extension arguments are null because none are bound. Each of the eight
      // nested entries pairs with one top-level message, in order, so the count must follow the
      // message list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
