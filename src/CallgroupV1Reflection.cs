/*
 * Exposes a parsed protobuf file descriptor for the call-group service, built once from embedded
 * Base64 text. The static constructor decodes that text to bytes and builds the descriptor against
 * two dependency descriptors. Reading their Descriptor properties runs their own static setup
 * first. The public property then returns the cached instance. The first read of Descriptor
 * triggers the build, so that read bears the parsing cost and later reads share the one object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  #region Reflection
  /// <summary>
  /// Holds no instance state; it exists only to own the descriptor and its one-time initialization.
  /// </summary>
  public static class CallgroupV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the same object on every read, because the static constructor finishes before any
    /// access; if construction throws, the runtime reports a type initialization failure here
    /// instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "required suppression due to https://github.com/dotnet/roslyn/issues/91986")]
    static CallgroupV1Reflection() {
      // The pieces are joined and decoded as one Base64 string; malformed text would make
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvbmF3cmFzc2Ntc2VydmljZS92MS9jYWxsZ3JvdXAtdjEucHJvdG8S",
            "F2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGi9hcGkvbmF3cmFzc2Ntc2Vydmlj",
            "ZS92MS9jYWxsZ3JvdXAtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKlCQoLQ2FsbEdyb3VwVjESaAoDQWRkEi8uYXBp",
            "Lm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZENhbGxHcm91cFJlcUR0bxow",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5DYWxsR3JvdXBSZXNNZXNz",
            "YWdlEm4KBlVwZGF0ZRIyLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5V",
            "cGRhdGVDYWxsR3JvdXBSZXFEdG8aMC5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uQ2FsbEdyb3VwUmVzTWVzc2FnZRJlCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjAuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLkNhbGxHcm91cFJlc01lc3NhZ2USZgoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQ2FsbEdyb3VwUmVz",
            "TWVzc2FnZRJlCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQ2Fs",
            "bEdyb3VwTGlzdFJlc01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uQ2FsbEdyb3VwUGFnZVJlc01lc3NhZ2USbAoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5DYWxsR3JvdXBMaXN0",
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
      // The dependency array must list the descriptors named in the encoded data, in the same
      // order, or building fails. The null arguments mean this file maps no message, enum or
      // extension types to CLR classes, so it adds only the service definition; its request and
      // response types come from the dependencies.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.CallgroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
