/*
 * Builds and exposes the protobuf file descriptor for api/galrovio/v1/problempriority-v1.proto.
 * The static constructor decodes an embedded base64 string into descriptor bytes. It then passes
 * those bytes to FileDescriptor.FromGeneratedCode, together with the descriptors of the two files
 * this one depends on. The result is cached in a static field that the Descriptor property
 * returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/problempriority-v1.proto</summary>
  public static class ProblempriorityV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/problempriority-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor; the runtime runs the static constructor before the first
      // read, so callers never see it unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process, and the runtime makes that run thread-safe; if any step here throws,
    /// every later access fails with a TypeInitializationException.
    /// </summary>
    static ProblempriorityV1Reflection() {
      // The pieces are joined before decoding, so the split points carry no meaning; malformed
      // base64 would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9wcm9ibGVtcHJpb3JpdHktdjEu",
            "cHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjVhcGkvbmF3cmFzc2Nt",
            "c2VydmljZS92MS9wcm9ibGVtcHJpb3JpdHktdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLhCQoRUHJvYmxlbVByaW9y",
            "aXR5VjESdAoDQWRkEjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFk",
            "ZFByb2JsZW1Qcmlvcml0eVJlcUR0bxo2LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5Qcm9ibGVtUHJpb3JpdHlSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVQcm9ibGVtUHJp",
            "b3JpdHlSZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUHJv",
            "YmxlbVByaW9yaXR5UmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlByb2JsZW1Qcmlvcml0eVJlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUHJvYmxlbVBy",
            "aW9yaXR5UmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uUHJvYmxlbVByaW9yaXR5TGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUHJvYmxlbVByaW9yaXR5UGFn",
            "ZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5Qcm9ibGVtUHJpb3JpdHlMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5O",
            "YXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFz",
            "U0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNl",
            "cnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first runs that class's own static
      // initializer, so the imported files are built before this one resolves its references to
      // them. The three nulls register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ProblempriorityV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
