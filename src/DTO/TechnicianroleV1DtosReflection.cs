// Descriptor of technicianrole-v1-dtos.proto: the messages that the TechnicianRole service takes and returns.
// Only the descriptor is built: each message gets a null type info, so no class is bound to it
// (nothing uses these messages yet).
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from technicianrole-v1-dtos.proto</summary>
  public static partial class TechnicianroleV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for technicianrole-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read goes through the static constructor, so the value returned here is the
      // built descriptor, never an unset field. A failure in that constructor shows up on each
      // read as TypeInitializationException. Later reads return the identical object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never again, so it is effectively read-only
    /// after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once, triggered by the first touch of a static member, and the runtime
    /// serializes that run across threads. Decoding has to come before building, since
    /// FromGeneratedCode works on the decoded bytes, not on the text.
    /// </summary>
    static TechnicianroleV1DtosReflection() {
      // Together these pieces are the base64 form of a serialized FileDescriptorProto.
      // Concatenation adds no separators, so the split points do not matter. A broken encoding
      // makes FromBase64String throw FormatException, which the runtime wraps in
      // TypeInitializationException for every later use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90ZWNobmljaWFucm9sZS12MS1k",
            "dG9zLnByb3RvEhthcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8aHmdvb2ds",
            "ZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90byKzAQoXQWRkVGVjaG5pY2lhblJvbGVSZXFEdG8SEgoE",
            "Y29kZRgBIAEoCVIEY29kZRI+CgtkZXNjcmlwdGlvbhgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVILZGVzY3JpcHRpb24SRAoOYnVzaW5l",
            "c3NVbml0SWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWVS",
            "DmJ1c2luZXNzVW5pdElkIsACChhUZWNobmljaWFuUm9sZVJlc01lc3NhZ2US",
            "FgoGc3RhdHVzGAEgASgFUgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWVSBXRpdGxlElkKBmVycm9ycxgDIAMo",
            "CzJBLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuUm9s",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnlSBmVycm9ycxJCCgRkYXRhGAQgASgL",
            "Mi4uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5Sb2xl",
            "UmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAKA2tleRgBIAEoCVIDa2V5EhQK",
            "BXZhbHVlGAIgASgJUgV2YWx1ZToCOAEivQEKEVRlY2huaWNpYW5Sb2xlUmVz",
            "Eg4KAmlkGAEgASgJUgJpZBISCgRjb2RlGAIgASgJUgRjb2RlEj4KC2Rlc2Ny",
            "aXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgtk",
            "ZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQi5AEKGlVwZGF0",
            "ZVRlY2huaWNpYW5Sb2xlUmVxRHRvEg4KAmlkGAEgASgJUgJpZBIwCgRjb2Rl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgRjb2RlEj4K",
            "C2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlUgtkZXNjcmlwdGlvbhJECg5idXNpbmVzc1VuaXRJZBgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZVIOYnVzaW5lc3NVbml0SWQizAIK",
            "HFRlY2huaWNpYW5Sb2xlTGlzdFJlc01lc3NhZ2USFgoGc3RhdHVzGAEgASgF",
            "UgZzdGF0dXMSMgoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWVSBXRpdGxlEl0KBmVycm9ycxgDIAMoCzJFLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuUm9sZUxpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5UgZlcnJvcnMSRgoEZGF0YRgEIAEoCzIyLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuUm9sZUxpc3RSZXNSBGRh",
            "dGEaOQoLRXJyb3JzRW50cnkSEAoDa2V5GAEgASgJUgNrZXkSFAoFdmFsdWUY",
            "AiABKAlSBXZhbHVlOgI4ASJdChVUZWNobmljaWFuUm9sZUxpc3RSZXMSRAoF",
            "aXRlbXMYASADKAsyLi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhblJvbGVSZXNSBWl0ZW1zIswCChxUZWNobmljaWFuUm9sZVBhZ2VS",
            "ZXNNZXNzYWdlEhYKBnN0YXR1cxgBIAEoBVIGc3RhdHVzEjIKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlUgV0aXRsZRJdCgZl",
            "cnJvcnMYAyADKAsyRS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhblJvbGVQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeVIGZXJyb3Jz",
            "EkYKBGRhdGEYBCABKAsyMi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "VGVjaG5pY2lhblJvbGVQYWdlUmVzUgRkYXRhGjkKC0Vycm9yc0VudHJ5EhAK",
            "A2tleRgBIAEoCVIDa2V5EhQKBXZhbHVlGAIgASgJUgV2YWx1ZToCOAEiogEK",
            "FVRlY2huaWNpYW5Sb2xlUGFnZVJlcxJECgVpdGVtcxgBIAMoCzIuLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuUm9sZVJlc1IFaXRl",
            "bXMSQwoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0b1IIcGFnZUluZm9CJKoCIUFwcC5HcnBjLlByb3Rv",
            "YnVmLkdhbHJvVmlvLnYxLkRUT2IGcHJvdG8z"));
      // The dependency array must match, one for one and in order, the dependency files named
      // inside the encoded descriptor, or FromGeneratedCode throws. Reading each dependency's
      // Descriptor first builds that file, so names from the wrappers and the common DTO file
      // resolve here. GeneratedClrTypeInfo takes null for enums and null for extensions. Its eight
      // null message entries are used by index for the top-level messages, so none of them has a
      // CLR type or a parser to create instances from bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, null, null, null, null, null, }));
    }
    #endregion

  }
}

#endregion Designer generated code
