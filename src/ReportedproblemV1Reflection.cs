/*
 * Builds the protobuf file descriptor for the reported-problem service definition once, on first
 * use of the class, and exposes it through a read-only static property. A static constructor
 * decodes a Base64 text into the serialized descriptor bytes. It then links those bytes against
 * the descriptors of two imported files, the reported-problem DTOs and the common DTOs. No CLR
 * enum, extension or message types are attached to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using static pb::Extensions;
#region Messages
#endregion

namespace App.Grpc.Protobuf.GalroVio.v1
{
  /// <summary>Holder for reflection information generated from api/galrovio/v1/reportedproblem-v1.proto</summary>
  public static class ReportedproblemV1Reflection
  {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/reportedproblem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // Returns the value set by the static constructor, which the runtime finishes before any
      // access, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and thread-safely, before the
    /// first member access.
    /// </summary>
    static ReportedproblemV1Reflection()
    {
      // The pieces are joined into one Base64 value before decoding. FromBase64String throws
      // FormatException if the joined text is not valid Base64, which would make the type
      // initializer fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9yZXBvcnRlZHByb2JsZW0tdjEu",
            "cHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjVhcGkvbmF3cmFzc2Nt",
            "c2VydmljZS92MS9yZXBvcnRlZHByb2JsZW0tdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLhCQoRUmVwb3J0ZWRQcm9i",
            "bGVtVjESdAoDQWRkEjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFk",
            "ZFJlcG9ydGVkUHJvYmxlbVJlcUR0bxo2LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5SZXBvcnRlZFByb2JsZW1SZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVSZXBvcnRlZFBy",
            "b2JsZW1SZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVw",
            "b3J0ZWRQcm9ibGVtUmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlJlcG9ydGVkUHJvYmxlbVJlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVwb3J0ZWRQ",
            "cm9ibGVtUmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uUmVwb3J0ZWRQcm9ibGVtTGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uUmVwb3J0ZWRQcm9ibGVtUGFn",
            "ZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5SZXBvcnRlZFByb2JsZW1MaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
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
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so imported types exist before cross-linking. The three nulls in GeneratedClrTypeInfo mean
      // no enums, extensions or message classes are mapped to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ReportedproblemV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
