/*
 * Builds the protobuf file descriptor for the issue-type service definition once per process and
 * exposes it through a read-only static property. The static constructor decodes an embedded
 * Base64 serialized descriptor and links it to the descriptors of the two DTO files it depends on.
 * Those dependency descriptors are read first, so their own initialization runs before this one
 * completes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/issuetype-v1.proto</summary>
  public static class IssuetypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/issuetype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor; if construction throws, every later access
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it does not change after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before first use of the type, and serializes that run across
    /// threads, so no locking is needed here.
    /// </summary>
    static IssuetypeV1Reflection() {
      // The chunks join into one serialized descriptor message; FromBase64String throws
      // FormatException if any chunk breaks the encoding, so the string should be regenerated from
      // the proto definition rather than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvbmF3cmFzc2Ntc2VydmljZS92MS9pc3N1ZXR5cGUtdjEucHJvdG8S",
            "F2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGi9hcGkvbmF3cmFzc2Ntc2Vydmlj",
            "ZS92MS9pc3N1ZXR5cGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKlCQoLSXNzdWVUeXBlVjESaAoDQWRkEi8uYXBp",
            "Lm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZElzc3VlVHlwZVJlcUR0bxow",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5Jc3N1ZVR5cGVSZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5V",
            "cGRhdGVJc3N1ZVR5cGVSZXFEdG8aMC5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uSXNzdWVUeXBlUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLklzc3VlVHlwZVJlc01lc3NhZ2USZgoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSXNzdWVUeXBlUmVz",
            "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSXNz",
            "dWVUeXBlTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uSXNzdWVUeXBlUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5Jc3N1ZVR5cGVMaXN0",
            "UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VChAGqAiVB",
            "cHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdy",
            "cGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFBy",
            "b3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // Passes no CLR message, enum or extension types for this file; the request and response
      // messages it references are resolved through the two dependency descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssuetypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
