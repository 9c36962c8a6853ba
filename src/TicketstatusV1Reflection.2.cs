/*
 * Builds and exposes a protobuf file descriptor at type load. The static constructor joins base64
 * chunks, decodes them to descriptor bytes, and links them to two dependency descriptors through
 * FileDescriptor.FromGeneratedCode. Descriptor then returns the cached result. No CLR message,
 * enum or extension types are attached.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

public static partial class TicketstatusV1Reflection {
  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor, so the property reads an already-built descriptor and
  /// never rebuilds it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;public static pbr::FileDescriptor Descriptor => descriptor;

  /// <summary>
  /// The runtime runs this once, before the first access to Descriptor. If decoding or building
  /// throws, the type fails to initialize and every later access throws
  /// TypeInitializationException.
  /// </summary>
  static TicketstatusV1Reflection() {
    // The chunks are joined in array order into one base64 string. Reordering, dropping or editing
    // a chunk changes the decoded bytes and can break parsing or decoding.
    string[] descriptorData = new string[] {
      "Ci1hcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRzdGF0dXMtdjEucHJv",
      "dG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjJhcGkvbmF3cmFzc2Ntc2Vy",
      "dmljZS92MS90aWNrZXRzdGF0dXMtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
      "bi92MS9jb21tb24tZHRvcy5wcm90bzLDCQoOVGlja2V0U3RhdHVzVjESbgoD",
      "QWRkEjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFRpY2tldFN0",
      "YXR1c1JlcUR0bxozLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNr",
      "ZXRTdGF0dXNSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5uYXdyYXNzY21z",
      "ZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRTdGF0dXNSZXFEdG8aMy5hcGku",
      "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0U3RhdHVzUmVzTWVzc2Fn",
      "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
      "eUlkUmVxRHRvGjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tl",
      "dFN0YXR1c1Jlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
      "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubmF3cmFzc2Ntc2Vy",
      "dmljZS52MS5kdG8uVGlja2V0U3RhdHVzUmVzTWVzc2FnZRJoCgZHZXRBbGwS",
      "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
      "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0U3RhdHVzTGlzdFJlc01l",
      "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
      "dFBhZ2VSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlj",
      "a2V0U3RhdHVzUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
      "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5uYXdy",
      "YXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRTdGF0dXNMaXN0UmVzTWVzc2Fn",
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
      "d3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="
      };
    // Reading each dependency's Descriptor runs that class's static constructor first, so both are
    // built before this file links to them. The three nulls attach no nested enums, extensions or
    // message types to the file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketstatusV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
}
#endregion Designer generated code
