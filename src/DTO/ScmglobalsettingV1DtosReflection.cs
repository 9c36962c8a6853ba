// Descriptor of scmglobalsetting-v1-dtos.proto: the messages that the SCMGlobalSetting service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from scmglobalsetting-v1-dtos.proto</summary>
  public static partial class ScmglobalsettingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for scmglobalsetting-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Hands back the instance built in the static constructor. Because the CLR guarantees that
      // constructor has finished before this getter runs, the result is never a half-built
      // descriptor. A failed construction makes this access throw TypeInitializationException
      // rather than return null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the sole writer and assigns it exactly once, so this descriptor is
    /// shared, unchanged, by every caller for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, triggered by the first use of a static member. The runtime serializes
    /// concurrent first use, so two threads cannot build two descriptors. If this throws, later
    /// uses of the class throw as well and there is no retry.
    /// </summary>
    static ScmglobalsettingV1DtosReflection() {
      // The concatenation happens before decoding, so splitting the literal differently changes
      // nothing as long as the joined text stays identical. Malformed Base64 throws
      // FormatException here, before any descriptor parsing is attempted.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zY21nbG9iYWxzZXR0aW5nLXYx",
            "LWR0b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxoeZ29v",
            "Z2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvIrUBChlBZGRTQ01HbG9iYWxTZXR0aW5nUmVxRHRv",
            "EhIKBGNvZGUYASABKAlSBGNvZGUSPgoLZGVzY3JpcHRpb24YAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1",
            "c2luZXNzVW5pdElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlUg5idXNpbmVzc1VuaXRJZCLGAgoaU0NNR2xvYmFsU2V0dGluZ1Jlc01l",
            "c3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElsKBmVycm9y",
            "cxgDIAMoCzJDLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TQ01HbG9i",
            "YWxTZXR0aW5nUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkQKBGRh",
            "dGEYBCABKAsyMC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU0NNR2xv",
            "YmFsU2V0dGluZ1Jlc1IEZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASAB",
            "KAlSA2tleRIUCgV2YWx1ZRgCIAEoCVIFdmFsdWU6AjgBIr8BChNTQ01HbG9i",
            "YWxTZXR0aW5nUmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRj",
            "b2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0",
            "SWQi5gEKHFVwZGF0ZVNDTUdsb2JhbFNldHRpbmdSZXFEdG8SDgoCaWQYASAB",
            "KAlSAmlkEjAKBGNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWVSBGNvZGUSPgoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSC2Rlc2NyaXB0aW9uEkQKDmJ1c2luZXNzVW5p",
            "dElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUg5idXNp",
            "bmVzc1VuaXRJZCJQCiJDaGFuZ2VTQ01HbG9iYWxTZXR0aW5nU3RhdHVzUmVx",
            "RHRvEg4KAmlkGAEgASgJUgJpZBIaCghpc0FjdGl2ZRgCIAEoCFIIaXNBY3Rp",
            "dmUi0gIKHlNDTUdsb2JhbFNldHRpbmdMaXN0UmVzTWVzc2FnZRIWCgZzdGF0",
            "dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSXwoGZXJyb3JzGAMgAygLMkcuYXBp",
            "Lm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNDTUdsb2JhbFNldHRpbmdMaXN0",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkgKBGRhdGEYBCABKAsy",
            "NC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU0NNR2xvYmFsU2V0dGlu",
            "Z0xpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNr",
            "ZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASJhChdTQ01HbG9iYWxTZXR0",
            "aW5nTGlzdFJlcxJGCgVpdGVtcxgBIAMoCzIwLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5TQ01HbG9iYWxTZXR0aW5nUmVzUgVpdGVtcyLSAgoeU0NN",
            "R2xvYmFsU2V0dGluZ1BhZ2VSZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIG",
            "c3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlUgV0aXRsZRJfCgZlcnJvcnMYAyADKAsyRy5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uU0NNR2xvYmFsU2V0dGluZ1BhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSSAoEZGF0YRgEIAEoCzI0LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TQ01HbG9iYWxTZXR0aW5nUGFnZVJlc1IE",
            "ZGF0YRo5CgtFcnJvcnNFbnRyeRIQCgNrZXkYASABKAlSA2tleRIUCgV2YWx1",
            "ZRgCIAEoCVIFdmFsdWU6AjgBIqYBChdTQ01HbG9iYWxTZXR0aW5nUGFnZVJl",
            "cxJGCgVpdGVtcxgBIAMoCzIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5TQ01HbG9iYWxTZXR0aW5nUmVzUgVpdGVtcxJDCghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvUghw",
            "YWdlSW5mb0IkqgIhQXBwLkdycGMuUHJvdG9idWYuR2Fscm9WaW8udjEuRFRP",
            "YgZwcm90bzM="));
      // Builds the descriptor from the decoded bytes and resolves cross-file type references
      // through the wrappers and common descriptors. Those are passed in the order the data
      // imports them, and a mismatch in names or order makes building throw. The first two nulls
      // declare no file-level enums and no extensions. The array has nine entries, one per
      // top-level message by position: for example, a tenth message in the data would need a tenth
      // entry here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
