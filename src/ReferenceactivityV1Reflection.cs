/*
 * Builds the protobuf file descriptor for the reference-activity service once per process and
 * exposes it through a static property. A static constructor joins an array of base64 fragments
 * and decodes them into serialized descriptor bytes. It passes those bytes, with the descriptors
 * of the two files this one depends on, to FileDescriptor.FromGeneratedCode. C# runs the
 * constructor before the first access to Descriptor. The constructor reads the dependencies' own
 * Descriptor properties, so their static setup finishes first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/referenceactivity-v1.proto</summary>
  public static class ReferenceactivityV1Reflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor below assigns this field, so it holds one shared instance for
    /// the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/galrovio/v1/referenceactivity-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers never see an unset null here; if
      // that constructor throws, every later read raises TypeInitializationException instead.
      get { return descriptor; }
    }
        /// <summary>
        /// Runs once per application domain and is thread-safe by language rule, so concurrent
        /// first readers all get the same descriptor.
        /// </summary>
        static ReferenceactivityV1Reflection() {
      // The fragments only mean something once joined in this order, and where they are split
      // carries no meaning; any edit to their characters changes the decoded bytes, and invalid
      // base64 makes Convert.FromBase64String throw FormatException.
      string[] descriptorData = [
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9yZWZlcmVuY2VhY3Rpdml0eS12",
            "MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaN2FwaS9uYXdyYXNz",
            "Y21zZXJ2aWNlL3YxL3JlZmVyZW5jZWFjdGl2aXR5LXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9QkKE1JlZmVyZW5j",
            "ZUFjdGl2aXR5VjESeAoDQWRkEjcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkFkZFJlZmVyZW5jZUFjdGl2aXR5UmVxRHRvGjguYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlJlZmVyZW5jZUFjdGl2aXR5UmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRl",
            "UmVmZXJlbmNlQWN0aXZpdHlSZXFEdG8aOC5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uUmVmZXJlbmNlQWN0aXZpdHlSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVmZXJlbmNlQWN0aXZp",
            "dHlSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlJlZmVyZW5jZUFjdGl2aXR5UmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVmZXJlbmNlQWN0aXZpdHlMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5SZWZlcmVuY2VBY3Rpdml0eVBhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVmZXJlbmNlQWN0aXZp",
            "dHlMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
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
            "BnByb3RvMw=="];
      // The dependency array must list the same files in the same order as the serialized
      // descriptor records them, or building fails. The three nulls attach no CLR enums,
      // extensions or message types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReferenceactivityV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
