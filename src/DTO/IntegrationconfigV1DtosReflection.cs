// Descriptor of integrationconfig-v1-dtos.proto: the messages that the IntegrationConfig service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from integrationconfig-v1-dtos.proto</summary>
  public static partial class IntegrationconfigV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for integrationconfig-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers reach the descriptor only through this getter. The static constructor has already
      // finished by the time it returns, or the access throws TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written a single time by the static constructor. From then on it is the shared
    /// descriptor for every reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, on first use of the type. Later reads of Descriptor
    /// reuse the result. Decoding must come before parsing.
    /// </summary>
    static IntegrationconfigV1DtosReflection() {
      // Concatenating the pieces in their listed order rebuilds one Base64 string, and decoding it
      // gives serialized FileDescriptorProto bytes. Altering, dropping or reordering a piece
      // yields bad bytes. Invalid Base64 makes FromBase64String throw FormatException, which fails
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9pbnRlZ3JhdGlvbmNvbmZpZy12",
            "MS1kdG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byK2AQoaQWRkSW50ZWdyYXRpb25Db25maWdSZXFE",
            "dG8SEgoEY29kZRgBIAEoCVIEY29kZRI+CgtkZXNjcmlwdGlvbhgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24SRAoO",
            "YnVzaW5lc3NVbml0SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWVSDmJ1c2luZXNzVW5pdElkIskCChtJbnRlZ3JhdGlvbkNvbmZpZ1Jl",
            "c01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElwKBmVy",
            "cm9ycxgDIAMoCzJELmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5JbnRl",
            "Z3JhdGlvbkNvbmZpZ1Jlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJF",
            "CgRkYXRhGAQgASgLMjEuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLklu",
            "dGVncmF0aW9uQ29uZmlnUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tl",
            "eRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEiwAEKFElu",
            "dGVncmF0aW9uQ29uZmlnUmVzEg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIg",
            "ASgJUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJ",
            "ZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5l",
            "c3NVbml0SWQi5wEKHVVwZGF0ZUludGVncmF0aW9uQ29uZmlnUmVxRHRvEg4K",
            "AmlkGAEgASgJUgJpZBIwCgRjb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlUgRjb2RlEj4KC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNp",
            "bmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZVIOYnVzaW5lc3NVbml0SWQi1QIKH0ludGVncmF0aW9uQ29uZmlnTGlzdFJl",
            "c01lc3NhZ2USFgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlEmAKBmVy",
            "cm9ycxgDIAMoCzJILmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5JbnRl",
            "Z3JhdGlvbkNvbmZpZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5UgZlcnJv",
            "cnMSSQoEZGF0YRgEIAEoCzI1LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5JbnRlZ3JhdGlvbkNvbmZpZ0xpc3RSZXNSBGRhdGEaOQoLRXJyb3JzRW50",
            "cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUYAiABKAlSBXZhbHVlOgI4",
            "ASJjChhJbnRlZ3JhdGlvbkNvbmZpZ0xpc3RSZXMSRwoFaXRlbXMYASADKAsy",
            "MS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50ZWdyYXRpb25Db25m",
            "aWdSZXNSBWl0ZW1zItUCCh9JbnRlZ3JhdGlvbkNvbmZpZ1BhZ2VSZXNNZXNz",
            "YWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJgCgZlcnJvcnMY",
            "AyADKAsySC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50ZWdyYXRp",
            "b25Db25maWdQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3JzEkkK",
            "BGRhdGEYBCABKAsyNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50",
            "ZWdyYXRpb25Db25maWdQYWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAK",
            "A2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEiqAEK",
            "GEludGVncmF0aW9uQ29uZmlnUGFnZVJlcxJHCgVpdGVtcxgBIAMoCzIxLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5JbnRlZ3JhdGlvbkNvbmZpZ1Jl",
            "c1IFaXRlbXMSQwoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0b1IIcGFnZUluZm8iwAEKJEFkZEludGVn",
            "cmF0aW9uQ29uZmlnV2l0aERldGFpbFJlcUR0bxISCgRjb2RlGAEgASgJUgRj",
            "b2RlEj4KC2Rlc2NyaXB0aW9uGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0",
            "SWQi8QEKJ1VwZGF0ZUludGVncmF0aW9uQ29uZmlnV2l0aERldGFpbFJlcUR0",
            "bxIOCgJpZBgBIAEoCVICaWQSMAoEY29kZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZVIEY29kZRI+CgtkZXNjcmlwdGlvbhgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24SRAoO",
            "YnVzaW5lc3NVbml0SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWVSDmJ1c2luZXNzVW5pdElkIlEKI0NoYW5nZUludGVncmF0aW9uQ29u",
            "ZmlnU3RhdHVzUmVxRHRvEg4KAmlkGAEgASgJUgJpZBIaCghpc0FjdGl2ZRgC",
            "IAEoCFIIaXNBY3RpdmVCJKoCIUFwcC5HcnBjLlByb3RvYnVmLkdhbHJvVmlv",
            "LnYxLkRUT2IGcHJvdG8z"));
      // Reading the two dependency Descriptor properties builds the wrappers file and the common
      // DTO file first, so references into them can resolve. Their number and order must agree
      // with the imports listed in the bytes, or building throws a validation exception. The first
      // two arguments are null, meaning no enum types and no extensions. The array has eleven
      // entries, matched to top-level messages by index. Adding a message to the bytes without
      // adding an entry here would make the lookup for the extra message run past the end of the
      // array.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
