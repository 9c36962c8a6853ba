/*
 * Rebuilds a protobuf file descriptor from an embedded Base64 payload when the reflection class is
 * first used, and exposes it through a static property. The static constructor decodes the bytes
 * and links them to the descriptors of the two imported data-shape files, so those files'
 * reflection classes initialize first. No CLR types are bound here, so the result only describes
 * the service for reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>
  /// The runtime runs the static constructor once, before the first access to Descriptor, so every
  /// caller shares the same built instance.
  /// </summary>
  public static class ImpactcategoryV1Reflection {

    #region Descriptor
    /// <summary>
    /// Once type initialization succeeds this is never null; if decoding or linking throws, the
    /// type fails to initialize and every later access throws TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ImpactcategoryV1Reflection() {
      // The concatenated pieces form a single Base64 string; an invalid character or length makes
      // FromBase64String throw FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9pbXBhY3RjYXRlZ29yeS12MS5w",
            "cm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaNGFwaS9uYXdyYXNzY21z",
            "ZXJ2aWNlL3YxL2ltcGFjdGNhdGVnb3J5LXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1wkKEEltcGFjdENhdGVnb3J5",
            "VjEScgoDQWRkEjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZElt",
            "cGFjdENhdGVnb3J5UmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkltcGFjdENhdGVnb3J5UmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlSW1wYWN0Q2F0ZWdvcnlS",
            "ZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW1wYWN0Q2F0",
            "ZWdvcnlSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uSW1wYWN0Q2F0ZWdvcnlSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkltcGFjdENhdGVnb3J5UmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW1w",
            "YWN0Q2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5JbXBhY3RDYXRlZ29yeVBhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW1w",
            "YWN0Q2F0ZWdvcnlMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
      // The dependency array must list the imported files in the order recorded in the descriptor
      // bytes, or linking fails. The three nulls bind no enums, extensions or message classes to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ImpactcategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
#region Messages
#endregion

}

#endregion Designer generated code
