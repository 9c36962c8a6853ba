/*
 * Builds and caches the protobuf file descriptor for one .proto file, whose serialized form is
 * embedded as a base64 string. The static constructor decodes that string to bytes and passes them
 * to FileDescriptor.FromGeneratedCode together with two dependency descriptors, then stores the
 * result in a private static field that the Descriptor property returns. Reading the dependencies'
 * Descriptor properties during construction forces their own static initialization first, so they
 * are built before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  /// <summary>Holder for reflection information generated from api/galrovio/v1/responsetype-v1.proto</summary>
  public static class ResponsetypeV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/responsetype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here, because the runtime runs the static constructor before this
      // getter can execute; if that constructor threw, access fails with
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, on first use of the type.
    /// </summary>
    static ResponsetypeV1Reflection() {
      // The literal is split into fragments only for line length; Concat rejoins them into one
      // base64 text, and a malformed string would make FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9yZXNwb25zZXR5cGUtdjEucHJv",
            "dG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjJhcGkvbmF3cmFzc2Ntc2Vy",
            "dmljZS92MS9yZXNwb25zZXR5cGUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLDCQoOUmVzcG9uc2VUeXBlVjESbgoD",
            "QWRkEjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFJlc3BvbnNl",
            "VHlwZVJlcUR0bxozLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5SZXNw",
            "b25zZVR5cGVSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5VcGRhdGVSZXNwb25zZVR5cGVSZXFEdG8aMy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVzcG9uc2VUeXBlUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlJlc3Bv",
            "bnNlVHlwZVJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uUmVzcG9uc2VUeXBlUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVzcG9uc2VUeXBlTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVz",
            "cG9uc2VUeXBlUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5SZXNwb25zZVR5cGVMaXN0UmVzTWVzc2Fn",
            "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Q",
            "cm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJvdG9i",
            "dWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVmXE5h",
            "d3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The nulls passed to GeneratedClrTypeInfo mean no enum, extension or message CLR types are
      // registered for this file, so the descriptor carries its definitions without generated
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ResponsetypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
