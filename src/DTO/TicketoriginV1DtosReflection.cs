// Descriptor of ticketorigin-v1-dtos.proto: the messages that the TicketOrigin service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from ticketorigin-v1-dtos.proto</summary>
  public static partial class TicketoriginV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for ticketorigin-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read runs the static constructor first, so this returns the finished descriptor. If
      // construction failed, each read throws TypeInitializationException rather than returning
      // null. Every read yields the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the one descriptor built by the static constructor. No other code in this class writes
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees a single, thread-safe run of this constructor before the first static
    /// access, so every reader shares one descriptor. Within it, the text is decoded first because
    /// FromGeneratedCode takes bytes.
    /// </summary>
    static TicketoriginV1DtosReflection() {
      // The concatenated base64 pieces encode a serialized FileDescriptorProto. Since
      // string.Concat joins them directly, only the full sequence of characters counts, not where
      // the pieces break. Invalid base64 makes FromBase64String throw FormatException, which
      // becomes TypeInitializationException for all users of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRvcmlnaW4tdjEtZHRv",
            "cy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8isQEKFUFkZFRpY2tldE9yaWdpblJlcUR0bxISCgRjb2Rl",
            "GAEgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1Vu",
            "aXRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVz",
            "aW5lc3NVbml0SWQiugIKFlRpY2tldE9yaWdpblJlc01lc3NhZ2USFgoGc3Rh",
            "dHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElcKBmVycm9ycxgDIAMoCzI/LmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRPcmlnaW5SZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSQAoEZGF0YRgEIAEoCzIsLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRPcmlnaW5SZXNSBGRhdGEa",
            "OQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiAB",
            "KAlSBXZhbHVlOgI4ASK7AQoPVGlja2V0T3JpZ2luUmVzEg4KAmlkGAEgASgJ",
            "UgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJE",
            "Cg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi4gEKGFVwZGF0ZVRpY2tldE9yaWdp",
            "blJlcUR0bxIOCgJpZBgBIAEoCVICaWQSMAoEY29kZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIEY29kZRI+CgtkZXNjcmlwdGlvbhgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRp",
            "b24SRAoOYnVzaW5lc3NVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWVSDmJ1c2luZXNzVW5pdElkIsYCChpUaWNrZXRPcmlnaW5M",
            "aXN0UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUS",
            "WwoGZXJyb3JzGAMgAygLMkMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "LlRpY2tldE9yaWdpbkxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSRAoEZGF0YRgEIAEoCzIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5UaWNrZXRPcmlnaW5MaXN0UmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAK",
            "A2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEiWQoT",
            "VGlja2V0T3JpZ2luTGlzdFJlcxJCCgVpdGVtcxgBIAMoCzIsLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRPcmlnaW5SZXNSBWl0ZW1zIsYC",
            "ChpUaWNrZXRPcmlnaW5QYWdlUmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVS",
            "BnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVIFdGl0bGUSWwoGZXJyb3JzGAMgAygLMkMuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlRpY2tldE9yaWdpblBhZ2VSZXNNZXNzYWdlLkVy",
            "cm9yc0VudHJ5UgZlcnJvcnMSRAoEZGF0YRgEIAEoCzIwLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5UaWNrZXRPcmlnaW5QYWdlUmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEingEKE1RpY2tldE9yaWdpblBhZ2VSZXMSQgoFaXRlbXMY",
            "ASADKAsyLC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0T3Jp",
            "Z2luUmVzUgVpdGVtcxJDCghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvUghwYWdlSW5mb0IkqgIhQXBw",
            "LkdycGMuUHJvdG9idWYuR2Fscm9WaW8udjEuRFRPYgZwcm90bzM="));
      // The bytes are parsed and cross-linked against the descriptors passed in. Those must be the
      // encoded descriptor's own dependencies, in its order, or FromGeneratedCode throws. Touching
      // their Descriptor properties builds those files before this one. The type info passes null
      // for enums and for extensions. Its eight null entries line up by position with the
      // top-level messages, leaving each with a null ClrType and Parser, so working with these
      // messages means going through the descriptor alone.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
