/*
 * Builds, once per process, the protobuf file descriptor for a gRPC API file and exposes it
 * through a read-only static property. The static constructor decodes an embedded Base64 blob into
 * serialized descriptor bytes and hands them to FileDescriptor.FromGeneratedCode together with the
 * descriptors of the two files it depends on. The resulting descriptor is kept in a private static
 * field that the Descriptor getter returns. Other generated code can use it to look up the file's
 * service and method definitions at runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {
  /// <summary>Holder for reflection information generated from api/galrovio/v1/externalhttpdetail-v1.proto</summary>
  public static partial class ExternalhttpdetailV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/externalhttpdetail-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers always see the built
      // descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is written once and then only read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain before first use. If decoding
    /// or building fails here, later access to the class throws TypeInitializationException.
    /// </summary>
    static ExternalhttpdetailV1Reflection() {
      // The segments are joined before decoding, so their order matters, and any malformed Base64
      // text makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9leHRlcm5hbGh0dHBkZXRhaWwt",
            "djEucHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjhhcGkvbmF3cmFz",
            "c2Ntc2VydmljZS92MS9leHRlcm5hbGh0dHBkZXRhaWwtdjEtZHRvcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKACgoURXh0ZXJu",
            "YWxIdHRwRGV0YWlsVjESegoDQWRkEjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkFkZEV4dGVybmFsSHR0cERldGFpbFJlcUR0bxo5LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5FeHRlcm5hbEh0dHBEZXRhaWxSZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "VXBkYXRlRXh0ZXJuYWxIdHRwRGV0YWlsUmVxRHRvGjkuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLkV4dGVybmFsSHR0cERldGFpbFJlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5FeHRlcm5h",
            "bEh0dHBEZXRhaWxSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLkV4dGVybmFsSHR0cERldGFpbFJlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkV4dGVybmFsSHR0",
            "cERldGFpbExpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLkV4dGVybmFsSHR0cERldGFpbFBhZ2VSZXNNZXNzYWdl",
            "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aPS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRXh0",
            "ZXJuYWxIdHRwRGV0YWlsTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJvdG9idWYuTmF3cmFzU0NN",
            "U2VydmljZS52McoCJUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZp",
            "Y2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property builds those files first, so their types are
      // available when this file's references to them are resolved. The null arguments register no
      // generated enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalhttpdetailV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
