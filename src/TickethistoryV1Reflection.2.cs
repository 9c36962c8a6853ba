/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it through a static
 * property. The static constructor decodes an embedded base64 blob into descriptor bytes, then
 * links those bytes against the descriptors of two DTO files it depends on. Other generated code
 * and gRPC reflection can then read the descriptor without parsing anything again.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  /// <summary>Holder for reflection information generated from api/galrovio/v1/tickethistory-v1.proto</summary>
  public static partial class TickethistoryV1Reflection {
    #region File Descriptor
    /// <summary>File descriptor for api/galrovio/v1/tickethistory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor is guaranteed to finish before this getter first runs, so callers
      // read a fully built descriptor and never see the null default.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and treated as read-only after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, on first use of the class. If it throws, later accesses
    /// to the type fail with TypeInitializationException rather than retrying.
    /// </summary>
    static TickethistoryV1Reflection() {
      // The concatenated chunks form a single base64 string. Splitting it into pieces does not
      // change the decoded bytes, and a malformed chunk makes FromBase64String throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRoaXN0b3J5LXYxLnBy",
            "b3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRozYXBpL25hd3Jhc3NjbXNl",
            "cnZpY2UvdjEvdGlja2V0aGlzdG9yeS12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMs0JCg9UaWNrZXRIaXN0b3J5VjES",
            "cAoDQWRkEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFRpY2tl",
            "dEhpc3RvcnlSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "VGlja2V0SGlzdG9yeVJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZVRpY2tldEhpc3RvcnlSZXFEdG8a",
            "NC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0SGlzdG9yeVJl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5UaWNrZXRIaXN0b3J5UmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRIaXN0b3J5UmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0SGlzdG9y",
            "eUxpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlRpY2tldEhpc3RvcnlQYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjguYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tldEhpc3RvcnlM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VChAGq",
            "AiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBw",
            "XEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxHcnBj",
            "XFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static constructor
      // first, so imported files are built before this one. The three nulls register no generated
      // CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TickethistoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
