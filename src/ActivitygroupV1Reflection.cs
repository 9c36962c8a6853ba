/*
 * Builds the protobuf file descriptor for activitygroup-v1.proto once and exposes it through a
 * static read-only property. The static constructor decodes base64 text into serialized descriptor
 * bytes, then parses them and links them against two dependency descriptors, the activity-group
 * DTO file and the shared common DTO file. Other code reads Descriptor to reach the service and
 * method definitions by reflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from activitygroup-v1.proto</summary>
  public static class ActivitygroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for activitygroup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor, so callers see the built descriptor; if that
      // constructor throws, this and every later access fail with TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never exposed for writing, so it keeps one value
    /// for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor.
    /// </summary>
    static ActivitygroupV1Reflection() {
      // The chunks are joined into one base64 string before decoding, so splitting the text across
      // lines does not change the bytes; a malformed chunk would make FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9hY3Rpdml0eWdyb3VwLXYxLnBy",
            "b3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRozYXBpL25hd3Jhc3NjbXNl",
            "cnZpY2UvdjEvYWN0aXZpdHlncm91cC12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMs0JCg9BY3Rpdml0eUdyb3VwVjES",
            "cAoDQWRkEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZEFjdGl2",
            "aXR5R3JvdXBSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "QWN0aXZpdHlHcm91cFJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZUFjdGl2aXR5R3JvdXBSZXFEdG8a",
            "NC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQWN0aXZpdHlHcm91cFJl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5BY3Rpdml0eUdyb3VwUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5BY3Rpdml0eUdyb3VwUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQWN0aXZpdHlHcm91",
            "cExpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkFjdGl2aXR5R3JvdXBQYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjguYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFjdGl2aXR5R3JvdXBM",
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
      // Reading the two dependency Descriptor properties runs their holders' initializers first,
      // so the DTO types named by the methods can resolve. The all-null GeneratedClrTypeInfo
      // registers no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ActivitygroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
