/*
 * Builds the protobuf file descriptor for this service definition once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 blob into
 * serialized descriptor bytes. It then links those bytes against two dependency descriptors (this
 * area's DTO descriptor and the common DTO descriptor) so that the type references inside the blob
 * resolve.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static partial class ExternalhttpdetailV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property makes the runtime finish the static constructor first, so outside
    /// callers always see the built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before any static member is first used. If it throws, every
    /// later access to the type fails with a TypeInitializationException.
    /// </summary>
    static ExternalhttpdetailV1Reflection() {
      // The chunks are joined in order before decoding. Altering or reordering any chunk either
      // makes decoding throw a FormatException or yields bytes the descriptor parser rejects.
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
      // Reading each dependency's Descriptor runs that type's own initializer first. The three
      // nulls state that this file maps no enums, extensions or message classes to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ExternalhttpdetailV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
