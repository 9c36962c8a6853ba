/*
 * Builds the protobuf reflection descriptor for the ticket-origin v1 proto file once and exposes
 * it through the Descriptor property. The static constructor decodes an embedded base64 string
 * into serialized descriptor bytes and passes them, with the descriptors of the two files it
 * depends on, to FromGeneratedCode. Reading those dependency Descriptor properties triggers their
 * own classes' static initialization first, so the dependencies are built before this one.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static partial class TicketoriginV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/ticketorigin-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// Assigned only in the static constructor; the runtime runs that constructor before the first
    /// access to Descriptor, so callers never observe null unless initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and blocks other threads until it
    /// finishes, so no locking is needed.
    /// </summary>
    static TicketoriginV1Reflection() {
      // The chunks are joined before decoding; invalid base64 would throw FormatException, which
      // surfaces to callers as a TypeInitializationException on any later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRvcmlnaW4tdjEucHJv",
            "dG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjJhcGkvbmF3cmFzc2Ntc2Vy",
            "dmljZS92MS90aWNrZXRvcmlnaW4tdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLDCQoOVGlja2V0T3JpZ2luVjESbgoD",
            "QWRkEjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFRpY2tldE9y",
            "aWdpblJlcUR0bxozLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNr",
            "ZXRPcmlnaW5SZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRPcmlnaW5SZXFEdG8aMy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0T3JpZ2luUmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tl",
            "dE9yaWdpblJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uVGlja2V0T3JpZ2luUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0T3JpZ2luTGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlj",
            "a2V0T3JpZ2luUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRPcmlnaW5MaXN0UmVzTWVzc2Fn",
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
      // The dependency array must correspond to the imports recorded in the decoded bytes, or
      // descriptor validation fails; the null type info maps no CLR message, enum or extension
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketoriginV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
