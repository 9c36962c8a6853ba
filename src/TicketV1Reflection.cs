#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/ticket-v1.proto</summary>
  public static partial class TicketV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/ticket-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor exactly once, before this getter first executes,
      // so the value read here has always been built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor. If that constructor throws, every later use of the
    /// class fails with a TypeInitializationException rather than returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the two dependency Descriptor properties inside this constructor triggers those
    /// classes' own static constructors first, so the imported descriptors are built before this
    /// one.
    /// </summary>
    static TicketV1Reflection() {
      // The quoted pieces are joined in order into one base64 string before decoding. Reordering,
      // dropping or editing any piece corrupts the bytes, and text that is not valid base64 makes
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXQtdjEucHJvdG8SF2Fw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxGixhcGkvbmF3cmFzc2Ntc2VydmljZS92",
            "MS90aWNrZXQtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKBEQoIVGlja2V0VjESYgoDQWRkEiwuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLkFkZFRpY2tldFJlcUR0bxotLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5UaWNrZXRSZXNNZXNzYWdlEmgKBlVwZGF0ZRIv",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRSZXFE",
            "dG8aLS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0UmVzTWVz",
            "c2FnZRJiCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRp",
            "Y2tldFJlc01lc3NhZ2USYwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uVGlja2V0UmVzTWVzc2FnZRJiCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMS5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uVGlja2V0TGlzdFJlc01lc3NhZ2USZAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMS5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0UGFnZVJlc01lc3Nh",
            "Z2USaQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxoxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5U",
            "aWNrZXRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USjgEKHENvbnZlcnRUaWNrZXRUb1NlcnZpY2VzT3JkZXISPy5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uQ29udmVydFRpY2tldFRvU2VydmljZXNP",
            "cmRlclJlcUR0bxotLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNr",
            "ZXRSZXNNZXNzYWdlEnoKEkNoYW5nZVRpY2tldFN0YXR1cxI1LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5DaGFuZ2VUaWNrZXRTdGF0dXNSZXFEdG8a",
            "LS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0UmVzTWVzc2Fn",
            "ZRJmCgVTb2x2ZRIuLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5Tb2x2",
            "ZVRpY2tldFJlcUR0bxotLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5U",
            "aWNrZXRSZXNNZXNzYWdlEmkKDEdldERhc2hib2FyZBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoyLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5HZXREYXNoYm9hcmRUaWNrZXRSZXMSbQoOR2V0UE1EYXNo",
            "Ym9hcmQSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "NC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uR2V0UE1EYXNoYm9hcmRU",
            "aWNrZXRSZXMSagoHQXBwcm92ZRIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5BcHByb3ZlVGlja2V0UmVxRHRvGi0uYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlRpY2tldFJlc01lc3NhZ2USaQoGUmV2b2tlEjAuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFwcHJvdmVUaWNrZXRSZXFEdG8aLS5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0UmVzTWVzc2FnZRJo",
            "CgVDbG9zZRIwLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5BcHByb3Zl",
            "VGlja2V0UmVxRHRvGi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRp",
            "Y2tldFJlc01lc3NhZ2USaAoGUmVqZWN0Ei8uYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlJlamVjdFRpY2tldFJlcUR0bxotLmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5UaWNrZXRSZXNNZXNzYWdlQoQBqgIlQXBwLkdycGMu",
            "UHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBjXFByb3Rv",
            "YnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxO",
            "YXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type names referenced in the file against
      // the supplied dependency descriptors, the ticket DTO file and the common DTO file. The
      // three nulls in GeneratedClrTypeInfo bind no CLR message, enum or extension types to this
      // file itself, so message types its definitions use are found through the dependency files.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
