/*
 * Builds the protobuf file descriptor held by this class once per process and exposes it through a
 * read-only static property. The static constructor decodes an embedded Base64 blob into
 * serialized descriptor bytes. It passes those bytes, together with the descriptors of the two
 * files this one depends on, to the Protobuf runtime, which links them into one FileDescriptor.
 * Callers only read Descriptor, and nothing here changes it afterwards.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/ticketassignment-v1.proto</summary>
  public static class TicketassignmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/ticketassignment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read triggers the static constructor. If that constructor threw, this access and
      // every later one raise TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The CLR runs that constructor once and synchronizes
    /// it, so readers on any thread see the finished descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TicketassignmentV1Reflection() {
      // Concatenating the chunks restores a single Base64 string, and its decoded bytes are the
      // serialized descriptor. A malformed string makes FromBase64String throw FormatException,
      // which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRhc3NpZ25tZW50LXYx",
            "LnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo2YXBpL25hd3Jhc3Nj",
            "bXNlcnZpY2UvdjEvdGlja2V0YXNzaWdubWVudC12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoYLChJUaWNrZXRBc3Np",
            "Z25tZW50VjESdgoDQWRkEjYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "LkFkZFRpY2tldEFzc2lnbm1lbnRSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uVGlja2V0QXNzaWdubWVudFJlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZVRpY2tl",
            "dEFzc2lnbm1lbnRSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uVGlja2V0QXNzaWdubWVudFJlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRBc3NpZ25tZW50UmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5U",
            "aWNrZXRBc3NpZ25tZW50UmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uVGlja2V0QXNzaWdubWVudExpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEFz",
            "c2lnbm1lbnRQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEFzc2lnbm1lbnRMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USmAEKHENoYW5nZVRp",
            "Y2tldEFzc2lnbm1lbnRTdGF0dXMSPy5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uQ2hhbmdlVGlja2V0QXNzaWdubWVudFN0YXR1c1JlcUR0bxo3LmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRBc3NpZ25tZW50UmVz",
            "TWVzc2FnZUKEAaoCJUFwcC5HcnBjLlByb3RvYnVmLk5hd3Jhc1NDTVNlcnZp",
            "Y2UudjHKAiVBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYx",
            "4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves referenced type names against the
      // dependency descriptors listed here. Reading their Descriptor properties runs their own
      // static constructors first, so those files must initialize successfully. The three nulls
      // mean this file binds no enum, extension or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketassignmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
