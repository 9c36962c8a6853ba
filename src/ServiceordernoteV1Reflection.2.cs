#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1 {
  /// <summary>Holder for reflection information of the service order note service</summary>
  public static class ServiceordernoteV1Reflection
  {
    #region Descriptor
    /// <summary>File descriptor</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached value with no lazy logic, because the static constructor has already
      // filled the field before any access.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. It reads the dependency descriptors, so their own
    /// static initializers run first.
    /// </summary>
    static ServiceordernoteV1Reflection() {
      // The base64 text is split into chunks, joined, then decoded. Malformed text makes
      // FromBase64String throw, which would surface as a TypeInitializationException on any use of
      // this class.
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
      // The dependency descriptors passed here must correspond to the files the serialized
      // descriptor imports. GeneratedClrTypeInfo is given nulls, so no CLR message, enum or
      // extension types are attached through this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordernoteV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion
