/*
 * Builds, once per process, the protobuf file descriptor that describes the remote service for
 * service order notes and exposes it through a read-only static property. The static constructor
 * decodes an embedded serialized descriptor and links it to the descriptors of the note DTO file
 * and the common DTO file. Reading those two descriptors during construction makes their classes
 * initialize first. Any later read of Descriptor then sees the fully built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class ServiceordernoteV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before any static
    /// member is accessed, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only entry point for reflection over the service definition, such as looking up its
    /// methods and their request and response types.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once, before first use, and serializes concurrent first
    /// accesses. The descriptor is therefore built a single time without explicit locking.
    /// </summary>
    static ServiceordernoteV1Reflection() {
      // The concatenated chunks form one base64 string, which decodes to the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJub3RlLXYx",
            "LnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo2YXBpL25hd3Jhc3Nj",
            "bXNlcnZpY2UvdjEvc2VydmljZW9yZGVybm90ZS12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMusJChJTZXJ2aWNlT3Jk",
            "ZXJOb3RlVjESdgoDQWRkEjYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "LkFkZFNlcnZpY2VPcmRlck5vdGVSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uU2VydmljZU9yZGVyTm90ZVJlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZVNlcnZp",
            "Y2VPcmRlck5vdGVSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uU2VydmljZU9yZGVyTm90ZVJlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJOb3RlUmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5T",
            "ZXJ2aWNlT3JkZXJOb3RlUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyTm90ZUxpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VP",
            "cmRlck5vdGVQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck5vdGVMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJv",
            "dG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVm",
            "XE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lets the library resolve request and response types named in the data
      // against the two imported descriptors. The all-null type info maps no message, enum or
      // extension types of this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordernoteV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
