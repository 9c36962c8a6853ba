// Descriptor of externalhttpdetail-v1-dtos.proto: the messages that the ExternalHttpDetail service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from externalhttpdetail-v1-dtos.proto</summary>
  public static partial class ExternalhttpdetailV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for externalhttpdetail-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field without checking it. The runtime finishes the static constructor before
      // this getter runs, so the descriptor is ready, or the access throws
      // TypeInitializationException when construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this, once. That keeps Descriptor returning one shared
    /// instance to every caller, although the field is not marked readonly.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs a single time, guarded by the runtime's type-initialization lock, before the first
    /// access to the class. The dependency array below reads WrappersReflection.Descriptor and
    /// CommonDtosReflection.Descriptor, so those classes finish initializing before this file is
    /// built.
    /// </summary>
    static ExternalhttpdetailV1DtosReflection() {
      // All pieces are concatenated into one Base64 string and decoded into the serialized
      // descriptor, so how the text is broken across pieces has no effect. Any invalid character
      // raises FormatException, and from then on every access to this class throws
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9leHRlcm5hbGh0dHBkZXRhaWwt",
            "djEtZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5n",
            "b29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8itwEKG0FkZEV4dGVybmFsSHR0cERldGFpbFJl",
            "cUR0bxISCgRjb2RlGAEgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJE",
            "Cg5idXNpbmVzc1VuaXRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQizAIKHEV4dGVybmFsSHR0cERldGFp",
            "bFJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEl0K",
            "BmVycm9ycxgDIAMoCzJFLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5F",
            "eHRlcm5hbEh0dHBEZXRhaWxSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSRgoEZGF0YRgEIAEoCzIyLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5FeHRlcm5hbEh0dHBEZXRhaWxSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkS",
            "EAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASLB",
            "AQoVRXh0ZXJuYWxIdHRwRGV0YWlsUmVzEg4KAmlkGAEgASgJUgJpZBISCgRj",
            "b2RlGAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVz",
            "c1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIO",
            "YnVzaW5lc3NVbml0SWQi6AEKHlVwZGF0ZUV4dGVybmFsSHR0cERldGFpbFJl",
            "cUR0bxIOCgJpZBgBIAEoCVICaWQSMAoEY29kZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIEY29kZRI+CgtkZXNjcmlwdGlvbhgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24S",
            "RAoOYnVzaW5lc3NVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSDmJ1c2luZXNzVW5pdElkItgCCiBFeHRlcm5hbEh0dHBEZXRh",
            "aWxMaXN0UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0",
            "bGUSYQoGZXJyb3JzGAMgAygLMkkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkV4dGVybmFsSHR0cERldGFpbExpc3RSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSSgoEZGF0YRgEIAEoCzI2LmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5FeHRlcm5hbEh0dHBEZXRhaWxMaXN0UmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEiZQoZRXh0ZXJuYWxIdHRwRGV0YWlsTGlzdFJlcxJICgVp",
            "dGVtcxgBIAMoCzIyLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5FeHRl",
            "cm5hbEh0dHBEZXRhaWxSZXNSBWl0ZW1zItgCCiBFeHRlcm5hbEh0dHBEZXRh",
            "aWxQYWdlUmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0",
            "bGUSYQoGZXJyb3JzGAMgAygLMkkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkV4dGVybmFsSHR0cERldGFpbFBhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5UgZlcnJvcnMSSgoEZGF0YRgEIAEoCzI2LmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5FeHRlcm5hbEh0dHBEZXRhaWxQYWdlUmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEiqgEKGUV4dGVybmFsSHR0cERldGFpbFBhZ2VSZXMSSAoF",
            "aXRlbXMYASADKAsyMi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRXh0",
            "ZXJuYWxIdHRwRGV0YWlsUmVzUgVpdGVtcxJDCghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvUghwYWdl",
            "SW5mb0IkqgIhQXBwLkdycGMuUHJvdG9idWYuR2Fscm9WaW8udjEuRFRPYgZw",
            "cm90bzM="));
      // The bytes are parsed into a FileDescriptor. The imports they declare must match the
      // dependency array in count, name and order, or the build throws. References into the
      // wrappers and common files resolve through those entries. The null enum-type and extension
      // arguments bind none of either. The eight message entries correspond by index to the
      // top-level messages, so the array length must equal their number.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
