#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/prefixcategory-v1.proto</summary>
  public static class PrefixcategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/prefixcategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field with no locking, since it is written only in the static
      // constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and not changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If this constructor throws, every later use of the class fails with a
    /// TypeInitializationException.
    /// </summary>
    static PrefixcategoryV1Reflection() {
      // The pieces are concatenated into one string before decoding, and FromBase64String throws a
      // FormatException if the text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9wcmVmaXhjYXRlZ29yeS12MS5w",
            "cm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaNGFwaS9uYXdyYXNzY21z",
            "ZXJ2aWNlL3YxL3ByZWZpeGNhdGVnb3J5LXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1wkKEFByZWZpeENhdGVnb3J5",
            "VjEScgoDQWRkEjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFBy",
            "ZWZpeENhdGVnb3J5UmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlByZWZpeENhdGVnb3J5UmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlUHJlZml4Q2F0ZWdvcnlS",
            "ZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUHJlZml4Q2F0",
            "ZWdvcnlSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uUHJlZml4Q2F0ZWdvcnlSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlByZWZpeENhdGVnb3J5UmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUHJl",
            "Zml4Q2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5QcmVmaXhDYXRlZ29yeVBhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUHJl",
            "Zml4Q2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2",
            "aWNlLnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2",
            "MeICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The array supplies the imported files' descriptors so their types can be resolved. The
      // three null arguments register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.PrefixcategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
