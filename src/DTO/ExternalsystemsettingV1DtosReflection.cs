// Descriptor of externalsystemsetting-v1-dtos.proto: the messages that the ExternalSystemSetting service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from externalsystemsetting-v1-dtos.proto</summary>
  public static partial class ExternalsystemsettingV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for externalsystemsetting-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so a caller never sees the field
      // unset. If that constructor threw, each later access throws TypeInitializationException
      // instead of returning a partial descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below writes this field, and only the property above reads it.
    /// The one descriptor built here is therefore shared by every reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own lock, before the first use of Descriptor. Two
    /// threads that read the property at the same moment still get the same descriptor. The bytes
    /// must be decoded before FromGeneratedCode can parse them.
    /// </summary>
    static ExternalsystemsettingV1DtosReflection() {
      // The pieces are joined end to end into one Base64 string, which decodes to the bytes of a
      // serialized FileDescriptorProto. Splitting only keeps lines short. Moving a piece or
      // changing one character corrupts the bytes, and a malformed string makes FromBase64String
      // throw FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvbmF3cmFzc2Ntc2VydmljZS92MS9leHRlcm5hbHN5c3RlbXNldHRp",
            "bmctdjEtZHRvcy5wcm90bxIbYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8iugEKHkFkZEV4dGVybmFsU3lzdGVtU2V0",
            "dGluZ1JlcUR0bxISCgRjb2RlGAEgASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9u",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlw",
            "dGlvbhJECg5idXNpbmVzc1VuaXRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi1QIKH0V4dGVybmFsU3lz",
            "dGVtU2V0dGluZ1Jlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMS",
            "MgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVS",
            "BXRpdGxlEmAKBmVycm9ycxgDIAMoCzJILmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5FeHRlcm5hbFN5c3RlbVNldHRpbmdSZXNNZXNzYWdlLkVycm9y",
            "c0VudHJ5UgZlcnJvcnMSSQoEZGF0YRgEIAEoCzI1LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5FeHRlcm5hbFN5c3RlbVNldHRpbmdSZXNSBGRhdGEa",
            "OQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiAB",
            "KAlSBXZhbHVlOgI4ASLEAQoYRXh0ZXJuYWxTeXN0ZW1TZXR0aW5nUmVzEg4K",
            "AmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rlc2NyaXB0",
            "aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNj",
            "cmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi6wEKIVVwZGF0ZUV4",
            "dGVybmFsU3lzdGVtU2V0dGluZ1JlcUR0bxIOCgJpZBgBIAEoCVICaWQSMAoE",
            "Y29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIEY29k",
            "ZRI+CgtkZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZVILZGVzY3JpcHRpb24SRAoOYnVzaW5lc3NVbml0SWQYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSDmJ1c2luZXNzVW5pdElk",
            "IuECCiNFeHRlcm5hbFN5c3RlbVNldHRpbmdMaXN0UmVzTWVzc2FnZRIWCgZz",
            "dGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSZAoGZXJyb3JzGAMgAygLMkwu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkV4dGVybmFsU3lzdGVtU2V0",
            "dGluZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJvcnMSTQoEZGF0",
            "YRgEIAEoCzI5LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5FeHRlcm5h",
            "bFN5c3RlbVNldHRpbmdMaXN0UmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAK",
            "A2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEiawoc",
            "RXh0ZXJuYWxTeXN0ZW1TZXR0aW5nTGlzdFJlcxJLCgVpdGVtcxgBIAMoCzI1",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5FeHRlcm5hbFN5c3RlbVNl",
            "dHRpbmdSZXNSBWl0ZW1zIuECCiNFeHRlcm5hbFN5c3RlbVNldHRpbmdQYWdl",
            "UmVzTWVzc2FnZRIWCgZzdGF0dXMYASABKAVSBnN0YXR1cxIyCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIFdGl0bGUSZAoG",
            "ZXJyb3JzGAMgAygLMkwuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkV4",
            "dGVybmFsU3lzdGVtU2V0dGluZ1BhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5",
            "UgZlcnJvcnMSTQoEZGF0YRgEIAEoCzI5LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5FeHRlcm5hbFN5c3RlbVNldHRpbmdQYWdlUmVzUgRkYXRhGjkK",
            "C0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJ",
            "UgV2YWx1ZToCOAEisAEKHEV4dGVybmFsU3lzdGVtU2V0dGluZ1BhZ2VSZXMS",
            "SwoFaXRlbXMYASADKAsyNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "RXh0ZXJuYWxTeXN0ZW1TZXR0aW5nUmVzUgVpdGVtcxJDCghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "UghwYWdlSW5mb0IkqgIhQXBwLkdycGMuUHJvdG9idWYuR2Fscm9WaW8udjEu",
            "RFRPYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors, so the
      // wrapper and common descriptors exist before this one links to them. The list must match
      // the imports recorded in the bytes, in count and order, or building throws. In the type
      // info, the first two nulls mean no enum types and no extensions. Array entries are matched
      // to top-level messages by position, so the array needs at least as many entries as the
      // bytes declare messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
