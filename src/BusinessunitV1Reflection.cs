/*
 * Exposes the protobuf file descriptor for the business-unit service, so the service and its
 * message types can be looked up by reflection. A static constructor builds the descriptor once
 * from an embedded base64 payload and links it to two dependency descriptors, one for
 * business-unit messages and one for shared common messages. Callers only read Descriptor, and the
 * runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/businessunit-v1.proto</summary>
  public static partial class BusinessunitV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/businessunit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every caller shares one descriptor object; the first read
      // triggers the static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the first member access. If decoding or parsing fails here, the type
    /// initialization fails, and every later access to Descriptor throws
    /// TypeInitializationException.
    /// </summary>
    static BusinessunitV1Reflection() {
      // The chunks are concatenated into one base64 string before decoding; FromBase64String
      // throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9idXNpbmVzc3VuaXQtdjEucHJv",
            "dG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjJhcGkvbmF3cmFzc2Ntc2Vy",
            "dmljZS92MS9idXNpbmVzc3VuaXQtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLDCQoOQnVzaW5lc3NVbml0VjESbgoD",
            "QWRkEjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZEJ1c2luZXNz",
            "VW5pdFJlcUR0bxozLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5CdXNp",
            "bmVzc1VuaXRSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5VcGRhdGVCdXNpbmVzc1VuaXRSZXFEdG8aMy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQnVzaW5lc3NVbml0UmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkJ1c2lu",
            "ZXNzVW5pdFJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uQnVzaW5lc3NVbml0UmVzTWVzc2FnZRJoCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQnVzaW5lc3NVbml0TGlzdFJlc01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQnVz",
            "aW5lc3NVbml0UGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5CdXNpbmVzc1VuaXRMaXN0UmVzTWVzc2Fn",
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
      // Reading the two dependency Descriptor properties first runs those classes' static
      // constructors, so the imported message types can be resolved. The type info has null CLR
      // type, enum and extension arrays, meaning no message classes are mapped to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.BusinessunitV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
