#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1.DTO {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/servicesorder-v1-dtos.proto</summary>
  public static partial class ServicesorderV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/servicesorder-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so any caller sees the fully
      // built descriptor. If building it threw, every access raises TypeInitializationException
      // rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor. The runtime runs that constructor exactly once, so
    /// all threads share this one descriptor instance after the first access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The order matters: the bytes are decoded first, then passed to FromGeneratedCode. Reading
    /// the dependency descriptors in that call runs their own static initializers first, so
    /// imported types such as Timestamp, the wrapper types, the common paging DTO and Duration are
    /// resolved before this file's messages link to them.
    /// </summary>
    static ServicesorderV1DtosReflection() {
      // The base64 text is split into fixed chunks that string.Concat joins into one string before
      // decoding. Convert.FromBase64String throws FormatException for invalid text or a bad
      // length. Changing any single chunk corrupts the serialized descriptor, and that failure
      // would surface as a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlc29yZGVyLXYxLWR0",
            "b3MucHJvdG8SG2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8i0QgKFkFkZFNlcnZp",
            "Y2VzT3JkZXJSZXFEdG8SOQoTY3VzdG9tZXJPcmRlck51bWJlchgBIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0ChBwbGFubmVkU3RhcnRE",
            "YXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1ChFwbGFu",
            "bmVkRmluaXNoRGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASNAoOYXNzaWduZWRVc2VySWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSHQoVc2VydmljZXNPcmRlclByZWZpeElkGAUgASgJEjkK",
            "E2luc3RhbGxhdGlvbkdyb3VwSWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNgoQc2VyaWFsaXplZEl0ZW1JZBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRzQ01TZXJ2aWNlQXNzZW1ibHlJ",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBpbXBh",
            "Y3RDYXRlZ29yeUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDGRlZmVjdFR5cGVJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI7ChVzZXJ2aWNlc09yZGVyU3RhdHVzSWQYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXc29sZFRvQnVzaW5lc3NQ",
            "YXJ0bmVySWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NwoRY3VzdG9tZXJDb250YWN0SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGaXRlbUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjcKEWxvY2F0aW9uQWRkcmVzc0lkGA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHRpY2tldElkGBAgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE3NlcnZpY2VzT3JkZXJO",
            "dW1iZXIYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoO",
            "YnVzaW5lc3NVbml0SWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJbWFjaGluZUlkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC3BpbkxvY2F0aW9uGBQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlIv4IChlVcGRhdGVTZXJ2aWNlc09yZGVyUmVxRHRv",
            "EgoKAmlkGAEgASgJEjkKE2N1c3RvbWVyT3JkZXJOdW1iZXIYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoQcGxhbm5lZFN0YXJ0RGF0",
            "ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNQoRcGxhbm5l",
            "ZEZpbmlzaERhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjQKDmFzc2lnbmVkVXNlcklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjsKFXNlcnZpY2VzT3JkZXJQcmVmaXhJZBgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNpbnN0YWxsYXRpb25Hcm91",
            "cElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHNl",
            "cmlhbGl6ZWRJdGVtSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOgoUc0NNU2VydmljZUFzc2VtYmx5SWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQaW1wYWN0Q2F0ZWdvcnlJZBgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxkZWZlY3RUeXBl",
            "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVc2Vy",
            "dmljZXNPcmRlclN0YXR1c0lkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj0KF3NvbGRUb0J1c2luZXNzUGFydG5lcklkGA0gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWN1c3RvbWVyQ29udGFj",
            "dElkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBml0",
            "ZW1JZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFs",
            "b2NhdGlvbkFkZHJlc3NJZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI5ChNzZXJ2aWNlc09yZGVyTnVtYmVyGBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHRpY2tldElkGBIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c2luZXNzVW5pdElkGBMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCW1hY2hpbmVJ",
            "ZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtwaW5M",
            "b2NhdGlvbhgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJU",
            "ChRTZXJ2aWNlc09yZGVyTGlzdFJlcxI8CgVpdGVtcxgBIAMoCzItLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyUmVzIukKChBT",
            "ZXJ2aWNlc09yZGVyUmVzEgoKAmlkGAEgASgJEjkKE2N1c3RvbWVyT3JkZXJO",
            "dW1iZXIYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoQ",
            "cGxhbm5lZFN0YXJ0RGF0ZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASNQoRcGxhbm5lZEZpbmlzaERhdGUYBCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjQKDmFzc2lnbmVkVXNlcklkGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFXNlcnZpY2VzT3JkZXJQcmVm",
            "aXhJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNp",
            "bnN0YWxsYXRpb25Hcm91cElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjYKEHNlcmlhbGl6ZWRJdGVtSWQYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUc0NNU2VydmljZUFzc2VtYmx5SWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQaW1wYWN0",
            "Q2F0ZWdvcnlJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxkZWZlY3RUeXBlSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOwoVc2VydmljZXNPcmRlclN0YXR1c0lkGAwgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj0KF3NvbGRUb0J1c2luZXNzUGFy",
            "dG5lcklkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcK",
            "EWN1c3RvbWVyQ29udGFjdElkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEiwKBml0ZW1JZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFsb2NhdGlvbkFkZHJlc3NJZBgQIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNzZXJ2aWNlc09yZGVyTnVtYmVy",
            "GBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHRpY2tl",
            "dElkGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1",
            "c2luZXNzVW5pdElkGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjIKDHJlamVjdFJlYXNvbhgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI3ChFyZWplY3RSZWFzb25Ob3RlcxgVIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCgljYW5SZXZva2UYFiABKAgSEgoK",
            "Y2FuQXBwcm92ZRgXIAEoCBIvCgljcmVhdGVkQnkYGCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJY3JlYXRlZEF0GBkgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCgltYWNoaW5lSWQYGiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLcGluTG9jYXRpb24YGyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUilAIKF1NlcnZpY2Vz",
            "T3JkZXJSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyAD",
            "KAsyQC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRl",
            "clJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyUmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEioAIK",
            "G1NlcnZpY2VzT3JkZXJMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "VAoGZXJyb3JzGAMgAygLMkQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "LlNlcnZpY2VzT3JkZXJMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRk",
            "YXRhGAQgASgLMjEuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZp",
            "Y2VzT3JkZXJMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEijwEKFFNlcnZpY2VzT3JkZXJQYWdlUmVzEjwK",
            "BWl0ZW1zGAEgAygLMi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNl",
            "cnZpY2VzT3JkZXJSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKgAgobU2VydmljZXNPcmRl",
            "clBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyAD",
            "KAsyRC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRl",
            "clBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclBhZ2VS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASIuChZUZWNobmljaWFuUmVzRm9yUmVwb3J0EhQKDHRlY2huaWNpYW5J",
            "ZBgBIAEoCSI1CgtXb3JrSG91clJlcxIUCgx0ZWNobmljaWFuSWQYASABKAkS",
            "EAoIZHVyYXRpb24YAiABKAUiQgoPTWF0ZXJpYWxDb3N0UmVzEg4KBml0ZW1J",
            "ZBgBIAEoCRINCgVwcmljZRgCIAEoBRIQCghxdWFudGl0eRgDIAEoBSLfAwof",
            "U2VydmljZU1haW50ZW5hbmNlQ29zdFJlcG9ydFJlcxIKCgJpZBgBIAEoCRI5",
            "ChNzZXJ2aWNlc09yZGVyTnVtYmVyGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjkKE2luc3RhbGxhdGlvbkdyb3VwSWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLdGVjaG5pY2lhbnMYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoJd29ya0hvdXJz",
            "GAUgAygLMiguYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLldvcmtIb3Vy",
            "UmVzEisKBW5vdGVzGAYgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEj8KCW1hdGVyaWFscxgHIAMoCzIsLmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5NYXRlcmlhbENvc3RSZXMSKwoIZG93bnRpbWUYCCABKAsyGS5n",
            "b29nbGUucHJvdG9idWYuRHVyYXRpb24SLwoLY3JlYXRlZERhdGUYCSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIq0BCiNTZXJ2aWNlTWFpbnRl",
            "bmFuY2VDb3N0UmVwb3J0UGFnZVJlcxJLCgVpdGVtcxgBIAMoCzI8LmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlTWFpbnRlbmFuY2VDb3N0",
            "UmVwb3J0UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8izQIKKlNlcnZpY2VNYWludGVuYW5j",
            "ZUNvc3RSZXBvcnRQYWdlUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSYwoG",
            "ZXJyb3JzGAMgAygLMlMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNl",
            "cnZpY2VNYWludGVuYW5jZUNvc3RSZXBvcnRQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJOCgRkYXRhGAQgASgLMkAuYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VNYWludGVuYW5jZUNvc3RSZXBvcnRQYWdlUmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "LQofQ2hhbmdlU2VydmljZXNPcmRlclN0YXR1c1JlcUR0bxIKCgJpZBgBIAEo",
            "CSIoChpBcHByb3ZlU2VydmljZXNPcmRlclJlcUR0bxIKCgJpZBgBIAEoCSKU",
            "AQoZUmVqZWN0U2VydmljZXNPcmRlclJlcUR0bxIKCgJpZBgBIAEoCRIyCgxy",
            "ZWplY3RSZWFzb24YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRcmVqZWN0UmVhc29uTm90ZXMYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUiwgYKIVNlcnZpY2VzT3JkZXJFeHBvcnRUZW1wbGF0",
            "ZVJvd1JlcxIWCg5zZXJ2aWNlT3JkZXJJZBgBIAEoCRI4ChJzZXJ2aWNlT3Jk",
            "ZXJOdW1iZXIYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJY3JlYXRlZEF0GAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI1ChFwbGFubmVkRmluaXNoRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMgoMdGlja2V0TnVtYmVyGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWluc3RhbGxhdGlvbkdyb3VwGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnVuaXRBbmRNYWNo",
            "aW5lGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmFz",
            "c2lnbmVkVXNlcklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjkKE3NlcnZpY2VzT3JkZXJTdGF0dXMYCSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNcmVxdWVzdGVkSXRlbRgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYCyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPaXRlbURlc2NyaXB0aW9u",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKAnByGA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKAnBvGA4gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXJlcXVlc3RlZFF1",
            "YW50aXR5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioK",
            "BGNvc3QYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUirgEK",
            "IlNlcnZpY2VzT3JkZXJFeHBvcnRUZW1wbGF0ZVBhZ2VSZXMSTQoFaXRlbXMY",
            "ASADKAsyPi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNP",
            "cmRlckV4cG9ydFRlbXBsYXRlUm93UmVzEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iygIKKVNl",
            "cnZpY2VzT3JkZXJFeHBvcnRUZW1wbGF0ZVBhZ2VSZXNNZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJiCgZlcnJvcnMYAyADKAsyUi5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uU2VydmljZXNPcmRlckV4cG9ydFRlbXBsYXRlUGFnZVJl",
            "c01lc3NhZ2UuRXJyb3JzRW50cnkSTQoEZGF0YRgEIAEoCzI/LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyRXhwb3J0VGVtcGxh",
            "dGVQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCjAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01T",
            "ZXJ2aWNlLnYxLkRUT8oCKUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNl",
            "cnZpY2VcdjFcRFRP4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2Vy",
            "dmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes as a serialized descriptor and checks the dependency
      // array against the imports recorded in them by position, so reordering the array breaks
      // construction. The outer GeneratedClrTypeInfo passes null for file-level enums and
      // extensions. Its inner entries match the file's messages by position, and each
      // property-name array must follow that message's field order. For example, ServicesOrderRes
      // maps its 27 fields to 27 names starting with Id. The ResMessage entries end with an array
      // holding one null: a nested type without its own C# class, which backs the Errors string
      // map.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServicesOrderReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.AddServicesOrderReqDto.Parser, new[]{ "CustomerOrderNumber", "PlannedStartDate", "PlannedFinishDate", "AssignedUserId", "ServicesOrderPrefixId", "InstallationGroupId", "SerializedItemId", "SCMServiceAssemblyId", "ImpactCategoryId", "DefectTypeId", "ServicesOrderStatusId", "SoldToBusinessPartnerId", "CustomerContactId", "ItemId", "LocationAddressId", "TicketId", "ServicesOrderNumber", "BusinessUnitId", "MachineId", "PinLocation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServicesOrderReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.UpdateServicesOrderReqDto.Parser, new[]{ "Id", "CustomerOrderNumber", "PlannedStartDate", "PlannedFinishDate", "AssignedUserId", "ServicesOrderPrefixId", "InstallationGroupId", "SerializedItemId", "SCMServiceAssemblyId", "ImpactCategoryId", "DefectTypeId", "ServicesOrderStatusId", "SoldToBusinessPartnerId", "CustomerContactId", "ItemId", "LocationAddressId", "ServicesOrderNumber", "TicketId", "BusinessUnitId", "MachineId", "PinLocation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderListRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderRes.Parser, new[]{ "Id", "CustomerOrderNumber", "PlannedStartDate", "PlannedFinishDate", "AssignedUserId", "ServicesOrderPrefixId", "InstallationGroupId", "SerializedItemId", "SCMServiceAssemblyId", "ImpactCategoryId", "DefectTypeId", "ServicesOrderStatusId", "SoldToBusinessPartnerId", "CustomerContactId", "ItemId", "LocationAddressId", "ServicesOrderNumber", "TicketId", "BusinessUnitId", "RejectReason", "RejectReasonNotes", "CanRevoke", "CanApprove", "CreatedBy", "CreatedAt", "MachineId", "PinLocation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderListResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianResForReport), global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianResForReport.Parser, new[]{ "TechnicianId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.WorkHourRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.WorkHourRes.Parser, new[]{ "TechnicianId", "Duration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialCostRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialCostRes.Parser, new[]{ "ItemId", "Price", "Quantity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceMaintenanceCostReportRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceMaintenanceCostReportRes.Parser, new[]{ "Id", "ServicesOrderNumber", "InstallationGroupId", "Technicians", "WorkHours", "Notes", "Materials", "Downtime", "CreatedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceMaintenanceCostReportPageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceMaintenanceCostReportPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceMaintenanceCostReportPageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceMaintenanceCostReportPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ChangeServicesOrderStatusReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ChangeServicesOrderStatusReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ApproveServicesOrderReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ApproveServicesOrderReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.RejectServicesOrderReqDto), global::App.Grpc.Protobuf.GalroVio.v1.DTO.RejectServicesOrderReqDto.Parser, new[]{ "Id", "RejectReason", "RejectReasonNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderExportTemplateRowRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderExportTemplateRowRes.Parser, new[]{ "ServiceOrderId", "ServiceOrderNumber", "CreatedAt", "PlannedFinishDate", "TicketNumber", "InstallationGroup", "UnitAndMachine", "AssignedUserId", "ServicesOrderStatus", "RequestedItem", "ItemId", "ItemDescription", "Pr", "Po", "RequestedQuantity", "Cost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderExportTemplatePageRes), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderExportTemplatePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderExportTemplatePageResMessage), global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesOrderExportTemplatePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
