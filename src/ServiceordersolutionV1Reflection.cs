/*
 * Builds a protobuf file descriptor from serialized bytes embedded as base64 text, links it to two
 * dependency descriptors, and exposes it through the read-only Descriptor property. The static
 * constructor runs once, on first use of the class, and stores the result in a private field that
 * the property then returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from serviceordersolution-v1.proto</summary>
  public static class ServiceordersolutionV1Reflection {

    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before any static
    /// member is read, so callers of Descriptor see the finished value unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties runs those classes' static constructors
    /// first, so both dependencies are fully built before this descriptor is created.
    /// </summary>
    static ServiceordersolutionV1Reflection() {
      // Any exception thrown here, such as a FormatException for malformed base64, surfaces as a
      // TypeInitializationException. The class then stays unusable for the rest of the process,
      // because a failed static constructor is not retried.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJzb2x1dGlv",
            "bi12MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaOmFwaS9uYXdy",
            "YXNzY21zZXJ2aWNlL3YxL3NlcnZpY2VvcmRlcnNvbHV0aW9uLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylAoKFlNl",
            "cnZpY2VPcmRlclNvbHV0aW9uVjESfgoDQWRkEjouYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLkFkZFNlcnZpY2VPcmRlclNvbHV0aW9uUmVxRHRvGjsu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlclNvbHV0",
            "aW9uUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlVwZGF0ZVNlcnZpY2VPcmRlclNvbHV0aW9uUmVxRHRvGjsu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlclNvbHV0",
            "aW9uUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlclNvbHV0aW9uUmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJT",
            "b2x1dGlvblJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlclNvbHV0aW9uTGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVy",
            "U29sdXRpb25QYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlclNvbHV0aW9uTGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoQBqgIlQXBw",
            "LkdycGMuUHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBj",
            "XFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list every import that the serialized descriptor names, resolved
      // to built descriptors. The three nulls attach no enum types, extensions or message classes
      // to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordersolutionV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
