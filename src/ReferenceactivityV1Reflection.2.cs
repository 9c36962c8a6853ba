#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/nawrassscmservice/v1/referenceactivity-v1.proto</summary>
  public static partial class ReferenceactivityV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. If building the descriptor throws, the field stays
    /// unset and every later access to the class raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/nawrassscmservice/v1/referenceactivity-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// The runtime runs this at most once, before the first use of any static member.
    /// </summary>
    static ReferenceactivityV1Reflection() {
      // The string pieces are joined in order and then base64-decoded into the serialized
      // descriptor bytes. Reordering or altering a piece corrupts the bytes, and input that is not
      // valid base64 makes FromBase64String throw FormatException.
      byte[] rawDescriptor = global::System.Convert.FromBase64String(
          string.Concat(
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
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported files are built before this one links against them. The three nulls supply no CLR
      // types for messages, enums or extensions, so the runtime binds no generated classes to this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(rawDescriptor,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReferenceactivityV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
