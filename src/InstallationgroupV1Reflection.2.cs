/*
 * Builds the protobuf file descriptor for the installation group v1 API and exposes it through the
 * static Descriptor property. The static constructor decodes an embedded Base64 text into the
 * serialized descriptor bytes. It then passes them to FileDescriptor.FromGeneratedCode with two
 * dependency descriptors and stores the result in a private static field, which the property
 * returns. The runtime runs that constructor before the first access to any static member, so no
 * explicit setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/installationgroup-v1.proto</summary>
  public static class InstallationgroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/installationgroup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy logic lives here; the field is already filled because the type initializer runs
      // before this getter executes.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain; if it throws, later uses of this class fail with a
    /// TypeInitializationException.
    /// </summary>
    static InstallationgroupV1Reflection() {
      // The pieces are joined before decoding, so splitting the text at any point between pieces
      // does not change the bytes; malformed Base64 would raise a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9pbnN0YWxsYXRpb25ncm91cC12",
            "MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaN2FwaS9uYXdyYXNz",
            "Y21zZXJ2aWNlL3YxL2luc3RhbGxhdGlvbmdyb3VwLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9QkKE0luc3RhbGxh",
            "dGlvbkdyb3VwVjESeAoDQWRkEjcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkFkZEluc3RhbGxhdGlvbkdyb3VwUmVxRHRvGjguYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLkluc3RhbGxhdGlvbkdyb3VwUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRl",
            "SW5zdGFsbGF0aW9uR3JvdXBSZXFEdG8aOC5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uSW5zdGFsbGF0aW9uR3JvdXBSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW5zdGFsbGF0aW9uR3Jv",
            "dXBSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkluc3RhbGxhdGlvbkdyb3VwUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW5zdGFsbGF0aW9uR3JvdXBMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5JbnN0YWxsYXRpb25Hcm91cFBhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW5zdGFsbGF0aW9uR3Jv",
            "dXBMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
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
      // Reading each dependency's Descriptor property first triggers that class's own initializer,
      // and the three nulls attach no CLR enum, message or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.InstallationgroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
