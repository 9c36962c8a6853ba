/*
 * Builds the protobuf FileDescriptor for a service definition once and exposes it through a static
 * property. The static constructor decodes an embedded base64 descriptor and links it to the
 * descriptors of two other DTO files, so the service's request and response types can be resolved.
 * Callers only read Descriptor, and the CLR makes sure the constructor has finished before that
 * first read.
 */
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/servicesorderstatus-v1.proto</summary>
  public static class ServicesorderstatusV1Reflection {
    #region Descriptor
    /// <summary>
    /// Returns the field set in the static constructor, so callers never see it unassigned; if
    /// construction threw, any access raises TypeInitializationException instead.
    /// </summary>
    public static FileDescriptor Descriptor => descriptor;
    private static FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once, under a lock, before the first use of the class, so
    /// concurrent first readers all get the same descriptor.
    /// </summary>
    static ServicesorderstatusV1Reflection() {
      // The string pieces are concatenated into one base64 text before decoding, so the line
      // breaks have no effect on the bytes; a malformed string would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjRhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlc29yZGVyc3RhdHVz",
          "LXYxLnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo5YXBpL25hd3Jh",
          "c3NjbXNlcnZpY2UvdjEvc2VydmljZXNvcmRlcnN0YXR1cy12MS1kdG9zLnBy",
          "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMooKChVTZXJ2",
          "aWNlc09yZGVyU3RhdHVzVjESfAoDQWRkEjkuYXBpLm5hd3Jhc3NjbXNlcnZp",
          "Y2UudjEuZHRvLkFkZFNlcnZpY2VzT3JkZXJTdGF0dXNSZXFEdG8aOi5hcGku",
          "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclN0YXR1c1Jl",
          "c01lc3NhZ2USggEKBlVwZGF0ZRI8LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
          "LmR0by5VcGRhdGVTZXJ2aWNlc09yZGVyU3RhdHVzUmVxRHRvGjouYXBpLm5h",
          "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJTdGF0dXNSZXNN",
          "ZXNzYWdlEm8KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
          "dGlvbkJ5SWRSZXFEdG8aOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
          "U2VydmljZXNPcmRlclN0YXR1c1Jlc01lc3NhZ2UScAoHR2V0QnlJZBIpLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGku",
          "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclN0YXR1c1Jl",
          "c01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "R2V0QWxsUmVxRHRvGj4uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNl",
          "cnZpY2VzT3JkZXJTdGF0dXNMaXN0UmVzTWVzc2FnZRJxCgdHZXRQYWdlEiYu",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5u",
          "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyU3RhdHVzUGFn",
          "ZVJlc01lc3NhZ2USdgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo+LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
          "LnYxLmR0by5TZXJ2aWNlc09yZGVyU3RhdHVzTGlzdFJlc01lc3NhZ2USaAoN",
          "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
          "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
          "ZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
          "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxs",
          "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
          "cQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
          "b25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJvdG9i",
          "dWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBjXFByb3RvYnVmXE5h",
          "d3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNT",
          "Q01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static initializer first. The
      // empty GeneratedClrTypeInfo maps no CLR message, enum or extension types to this file.
      descriptor = FileDescriptor.FromGeneratedCode(descriptorData,
          new FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesorderstatusV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }}
