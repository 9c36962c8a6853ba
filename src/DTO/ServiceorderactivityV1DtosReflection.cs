// Descriptor of serviceorderactivity-v1-dtos.proto: the messages that the ServiceOrderActivity service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from serviceorderactivity-v1-dtos.proto</summary>
  public static partial class ServiceorderactivityV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for serviceorderactivity-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. First access runs the static constructor beforehand, so the
      // field is already set here. If that constructor threw, this getter throws
      // TypeInitializationException on every call.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed after that, so
    /// callers may hold on to and compare the returned instance freely.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime executes this constructor once, under its own lock, the first time the class is
    /// touched. A failure here is cached by the runtime, so every later access fails the same way
    /// instead of retrying.
    /// </summary>
    static ServiceorderactivityV1DtosReflection() {
      // Pieces of the literal are joined into one string before decoding, so the boundaries
      // between pieces are arbitrary and may be moved. A bad character or wrong padding makes the
      // decode throw FormatException before any descriptor work begins.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhY3Rpdml0",
            "eS12MS1kdG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8a",
            "Hmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90byK5AQodQWRkU2VydmljZU9yZGVyQWN0aXZp",
            "dHlSZXFEdG8SEgoEY29kZRgBIAEoCVIEY29kZRI+CgtkZXNjcmlwdGlvbhgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRp",
            "b24SRAoOYnVzaW5lc3NVbml0SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWVSDmJ1c2luZXNzVW5pdElkItICCh5TZXJ2aWNlT3JkZXJB",
            "Y3Rpdml0eVJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRp",
            "dGxlEl8KBmVycm9ycxgDIAMoCzJHLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5TZXJ2aWNlT3JkZXJBY3Rpdml0eVJlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnlSBmVycm9ycxJICgRkYXRhGAQgASgLMjQuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlNlcnZpY2VPcmRlckFjdGl2aXR5UmVzUgRkYXRhGjkKC0Vy",
            "cm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2",
            "YWx1ZToCOAEiwwEKF1NlcnZpY2VPcmRlckFjdGl2aXR5UmVzEg4KAmlkGAEg",
            "ASgJUgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlv",
            "bhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi6gEKIFVwZGF0ZVNlcnZpY2VP",
            "cmRlckFjdGl2aXR5UmVxRHRvEg4KAmlkGAEgASgJUgJpZBIwCgRjb2RlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgRjb2RlEj4KC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "UgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi3gIKIlNl",
            "cnZpY2VPcmRlckFjdGl2aXR5TGlzdFJlc01lc3NhZ2USFgoGc3RhdHVzGAEg",
            "ASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWVSBXRpdGxlEmMKBmVycm9ycxgDIAMoCzJLLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBY3Rpdml0eUxpc3RS",
            "ZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSTAoEZGF0YRgEIAEoCzI4",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBY3Rp",
            "dml0eUxpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJ",
            "UgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4ASJpChtTZXJ2aWNlT3Jk",
            "ZXJBY3Rpdml0eUxpc3RSZXMSSgoFaXRlbXMYASADKAsyNC5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQWN0aXZpdHlSZXNSBWl0",
            "ZW1zIt4CCiJTZXJ2aWNlT3JkZXJBY3Rpdml0eVBhZ2VSZXNNZXNzYWdlEhYK",
            "BnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJjCgZlcnJvcnMYAyADKAsy",
            "Sy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQWN0",
            "aXZpdHlQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkwKBGRh",
            "dGEYBCABKAsyOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vydmlj",
            "ZU9yZGVyQWN0aXZpdHlQYWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAK",
            "A2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEirgEK",
            "G1NlcnZpY2VPcmRlckFjdGl2aXR5UGFnZVJlcxJKCgVpdGVtcxgBIAMoCzI0",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBY3Rp",
            "dml0eVJlc1IFaXRlbXMSQwoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0b1IIcGFnZUluZm9CJKoCIUFw",
            "cC5HcnBjLlByb3RvYnVmLkdhbHJvVmlvLnYxLkRUT2IGcHJvdG8z"));
      // Parses the bytes into a file descriptor and links it to the wrappers and common
      // descriptors. Touching those properties runs their static constructors first, and they must
      // be listed in the same order as the imports in the data. The leading null, null means there
      // are no file-level enums or extensions. The inner array has eight entries, matched
      // one-to-one by position with the top-level messages, so the array length must track the
      // number of messages in the data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
