// Descriptor of serviceorderassignmentworkperiod-v1-dtos.proto: the messages that the ServiceOrderAssignmentWorkPeriod service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from serviceorderassignmentworkperiod-v1-dtos.proto</summary>
  public static partial class ServiceorderassignmentworkperiodV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for serviceorderassignmentworkperiod-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor produced. The CLR ensures construction
      // completes before this getter can run, so the field is never seen unset. After a failed
      // construction, each call throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and never again. Repeated calls to Descriptor therefore
    /// return one and the same FileDescriptor object for as long as the process runs.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Executed by the runtime at most once, on first use of the class, with concurrent callers
    /// waiting for it to finish, so the descriptor is built exactly once without explicit locking.
    /// An exception here is remembered by the runtime, and the class stays unusable afterwards.
    /// </summary>
    static ServiceorderassignmentworkperiodV1DtosReflection() {
      // Decoding operates on the fully joined string, so each literal piece is just a slice of one
      // long Base64 text and need not end on any boundary. If any character is outside the Base64
      // alphabet or the padding is wrong, FormatException is thrown here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhc3NpZ25t",
            "ZW50d29ya3BlcmlvZC12MS1kdG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLFAQopQWRkU2Vydmlj",
            "ZU9yZGVyQXNzaWdubWVudFdvcmtQZXJpb2RSZXFEdG8SEgoEY29kZRgBIAEo",
            "CVIEY29kZRI+CgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24SRAoOYnVzaW5lc3NVbml0SWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSDmJ1c2luZXNz",
            "VW5pdElkIvYCCipTZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJl",
            "c01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEmsKBmVy",
            "cm9ycxgDIAMoCzJTLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2",
            "aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJlc01lc3NhZ2UuRXJyb3Jz",
            "RW50cnlSBmVycm9ycxJUCgRkYXRhGAQgASgLMkAuYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckFzc2lnbm1lbnRXb3JrUGVyaW9k",
            "UmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQK",
            "BXZhbHVlGAIgASgJUgV2YWx1ZToCOAEizwEKI1NlcnZpY2VPcmRlckFzc2ln",
            "bm1lbnRXb3JrUGVyaW9kUmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIg",
            "ASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJ",
            "ZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5l",
            "c3NVbml0SWQi9gEKLFVwZGF0ZVNlcnZpY2VPcmRlckFzc2lnbm1lbnRXb3Jr",
            "UGVyaW9kUmVxRHRvEg4KAmlkGAEgASgJUgJpZBIwCgRjb2RlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgRjb2RlEj4KC2Rlc2NyaXB0",
            "aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNj",
            "cmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQiPQorUGF1c2VTZXJ2",
            "aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJlcUR0bxIOCgJpZBgBIAEo",
            "CVICaWQiPgosUmVzdW1lU2VydmljZU9yZGVyQXNzaWdubWVudFdvcmtQZXJp",
            "b2RSZXFEdG8SDgoCaWQYASABKAlSAmlkIoIDCi5TZXJ2aWNlT3JkZXJBc3Np",
            "Z25tZW50V29ya1BlcmlvZExpc3RSZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEo",
            "BVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlUgV0aXRsZRJvCgZlcnJvcnMYAyADKAsyVy5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdubWVudFdvcmtQ",
            "ZXJpb2RMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzElgKBGRh",
            "dGEYBCABKAsyRC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vydmlj",
            "ZU9yZGVyQXNzaWdubWVudFdvcmtQZXJpb2RMaXN0UmVzUgRkYXRhGjkKC0Vy",
            "cm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2",
            "YWx1ZToCOAEigQEKJ1NlcnZpY2VPcmRlckFzc2lnbm1lbnRXb3JrUGVyaW9k",
            "TGlzdFJlcxJWCgVpdGVtcxgBIAMoCzJALmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJlc1IF",
            "aXRlbXMiggMKLlNlcnZpY2VPcmRlckFzc2lnbm1lbnRXb3JrUGVyaW9kUGFn",
            "ZVJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEm8K",
            "BmVycm9ycxgDIAMoCzJXLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5T",
            "ZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFBhZ2VSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSWAoEZGF0YRgEIAEoCzJELmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29y",
            "a1BlcmlvZFBhZ2VSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEg",
            "ASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASLGAQonU2Vydmlj",
            "ZU9yZGVyQXNzaWdubWVudFdvcmtQZXJpb2RQYWdlUmVzElYKBWl0ZW1zGAEg",
            "AygLMkAuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRl",
            "ckFzc2lnbm1lbnRXb3JrUGVyaW9kUmVzUgVpdGVtcxJDCghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "UghwYWdlSW5mb0IkqgIhQXBwLkdycGMuUHJvdG9idWYuR2Fscm9WaW8udjEu",
            "RFRPYgZwcm90bzM="));
      // Turns the decoded bytes into a FileDescriptor and links it to its two dependency
      // descriptors. Reading those properties runs their own static initialization first. The
      // dependencies must appear in the same order as the imports recorded in the data, otherwise
      // building throws. null, null declares no file-level enums and no extensions. The array has
      // ten entries, one per top-level message by position, which is two more than in the
      // eight-entry files, so any change to the message list must change this array the same way.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
