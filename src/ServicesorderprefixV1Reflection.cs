/*
 * Rebuilds a protobuf file descriptor when the type is first used and exposes it through a
 * read-only static property. The static constructor joins the base64 fragments, decodes them to
 * bytes, and passes them to FileDescriptor.FromGeneratedCode together with the descriptors of two
 * other reflection classes. The result goes into a private static field, which the Descriptor
 * getter returns. No CLR message or enum types are mapped for this file, so the null arguments are
 * expected.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>
  /// The attribute makes the debugger step over this class by default, so stepping through calls
  /// that touch Descriptor will not stop inside it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class ServicesorderprefixV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor, and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first read. If that constructor throws,
      // because of a bad base64 fragment or a failing dependency, every read raises a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    static ServicesorderprefixV1Reflection() {
      // The fragments only form valid data when joined in this exact order.
      // Convert.FromBase64String throws a FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlc29yZGVycHJlZml4",
            "LXYxLnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo5YXBpL25hd3Jh",
            "c3NjbXNlcnZpY2UvdjEvc2VydmljZXNvcmRlcnByZWZpeC12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMooKChVTZXJ2",
            "aWNlc09yZGVyUHJlZml4VjESfAoDQWRkEjkuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLkFkZFNlcnZpY2VzT3JkZXJQcmVmaXhSZXFEdG8aOi5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclByZWZpeFJl",
            "c01lc3NhZ2USggEKBlVwZGF0ZRI8LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5VcGRhdGVTZXJ2aWNlc09yZGVyUHJlZml4UmVxRHRvGjouYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJQcmVmaXhSZXNN",
            "ZXNzYWdlEm8KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "U2VydmljZXNPcmRlclByZWZpeFJlc01lc3NhZ2UScAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOi5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclByZWZpeFJl",
            "c01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGj4uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNl",
            "cnZpY2VzT3JkZXJQcmVmaXhMaXN0UmVzTWVzc2FnZRJxCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo+LmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyUHJlZml4UGFn",
            "ZVJlc01lc3NhZ2USdgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo+LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5TZXJ2aWNlc09yZGVyUHJlZml4TGlzdFJlc01lc3NhZ2USaAoN",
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
      // Reading each dependency's Descriptor first runs that class's own static constructor, so
      // the imported files are built before this one. The list has to match the imports recorded
      // in the encoded data, or building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesorderprefixV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
