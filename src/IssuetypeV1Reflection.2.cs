#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/issuetype-v1.proto</summary>
  public static class IssuetypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/issuetype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor under C# type-initialization
      // rules, so callers never see an unbuilt descriptor and need no locking.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, the type initializer
    /// fails and every later access raises TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Touching the two dependency Descriptor properties inside this constructor runs their own
    /// type initializers first, so the imports are built before this file.
    /// </summary>
    static IssuetypeV1Reflection() {
      // string.Concat joins the chunks before decoding. A malformed chunk would throw
      // FormatException here and fail the whole type initializer.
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
      // The dependency array lets names imported from the two DTO files resolve.
      // GeneratedClrTypeInfo with null enums, extensions and message types registers no CLR types
      // for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.IssuetypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
