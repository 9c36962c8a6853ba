/*
 * Builds the protobuf file descriptor for a service definition once and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 block into
 * serialized descriptor bytes. It then links those bytes with the descriptors of two DTO
 * description files, so that types the service refers to in those files can be resolved. Callers
 * only read Descriptor, and the runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderother-v1.proto</summary>
  public static partial class ServiceorderotherV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/serviceorderother-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without rebuilding it. If the static constructor threw, every
      // access to this type fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, and shared by every caller for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before any static member of the class is first
    /// used.
    /// </summary>
    static ServiceorderotherV1Reflection() {
      // The string pieces are joined into one base64 text before decoding. A malformed piece would
      // throw a FormatException here, which then surfaces as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJvdGhlci12",
            "MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaN2FwaS9uYXdyYXNz",
            "Y21zZXJ2aWNlL3YxL3NlcnZpY2VvcmRlcm90aGVyLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9QkKE1NlcnZpY2VP",
            "cmRlck90aGVyVjESeAoDQWRkEjcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkFkZFNlcnZpY2VPcmRlck90aGVyUmVxRHRvGjguYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck90aGVyUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRl",
            "U2VydmljZU9yZGVyT3RoZXJSZXFEdG8aOC5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uU2VydmljZU9yZGVyT3RoZXJSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyT3Ro",
            "ZXJSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlck90aGVyUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyT3RoZXJMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5TZXJ2aWNlT3JkZXJPdGhlclBhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyT3Ro",
            "ZXJMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "hAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIl",
            "QXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxH",
            "cnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static setup first. The three
      // null arguments register no enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderotherV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
