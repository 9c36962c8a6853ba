#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderlog-v1.proto</summary>
  public static class ServiceorderlogV1Reflection {
    #region Descriptor

    /// <summary>File descriptor for api/galrovio/v1/serviceorderlog-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }

    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs once before the first
    /// access, so the getter never sees it unset. If decoding or building throws, every later
    /// access to the class fails with a TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ServiceorderlogV1Reflection() {
      // The pieces are joined before decoding, so a piece may end anywhere as long as the joined
      // text stays valid Base64; otherwise FromBase64String throws a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJsb2ctdjEu",
            "cHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjVhcGkvbmF3cmFzc2Nt",
            "c2VydmljZS92MS9zZXJ2aWNlb3JkZXJsb2ctdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLhCQoRU2VydmljZU9yZGVy",
            "TG9nVjESdAoDQWRkEjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFk",
            "ZFNlcnZpY2VPcmRlckxvZ1JlcUR0bxo2LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5TZXJ2aWNlT3JkZXJMb2dSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVTZXJ2aWNlT3Jk",
            "ZXJMb2dSZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vy",
            "dmljZU9yZGVyTG9nUmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckxvZ1Jlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9y",
            "ZGVyTG9nUmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uU2VydmljZU9yZGVyTG9nTGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyTG9nUGFn",
            "ZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5TZXJ2aWNlT3JkZXJMb2dMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5O",
            "YXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFz",
            "U0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNl",
            "cnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must correspond to the files that the serialized description imports,
      // or building fails. The three nulls in GeneratedClrTypeInfo bind no top-level enum types,
      // extensions or message types to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderlogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
