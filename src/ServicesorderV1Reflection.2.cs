#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {
  /// <summary>Holder for reflection information generated from api/galrovio/v1/servicesorder-v1.proto</summary>
  public static partial class ServicesorderV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/servicesorder-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No locking is needed because the runtime finishes the static constructor before any caller
      // can read this. If that constructor throws, every later access fails with
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor. After that it is only read, through the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of any static member. The runtime serializes
    /// it, so concurrent first callers all wait for the same initialization.
    /// </summary>
    static ServicesorderV1Reflection() {
      // The pieces are joined into one Base64 text before decoding, so the line breaks between
      // pieces carry no meaning. A malformed text would make FromBase64String throw
      // FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlc29yZGVyLXYxLnBy",
            "b3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRozYXBpL25hd3Jhc3NjbXNl",
            "cnZpY2UvdjEvc2VydmljZXNvcmRlci12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtgNCg9TZXJ2aWNlc09yZGVyVjES",
            "cAoDQWRkEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFNlcnZp",
            "Y2VzT3JkZXJSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "U2VydmljZXNPcmRlclJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZVNlcnZpY2VzT3JkZXJSZXFEdG8a",
            "NC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRlclJl",
            "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5TZXJ2aWNlc09yZGVyUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyUmVzTWVzc2FnZRJp",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZXNPcmRl",
            "ckxpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VzT3JkZXJQYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjguYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJM",
            "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShAEK",
            "EUdldFBhZ2VDb3N0UmVwb3J0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpHLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5T",
            "ZXJ2aWNlTWFpbnRlbmFuY2VDb3N0UmVwb3J0UGFnZVJlc01lc3NhZ2USjwEK",
            "GUNoYW5nZVNlcnZpY2VzT3JkZXJTdGF0dXMSPC5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uQ2hhbmdlU2VydmljZXNPcmRlclN0YXR1c1JlcUR0bxo0",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlc09yZGVyUmVz",
            "TWVzc2FnZRJ4CgdBcHByb3ZlEjcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkFwcHJvdmVTZXJ2aWNlc09yZGVyUmVxRHRvGjQuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJSZXNNZXNzYWdlEnYKBlJl",
            "amVjdBI2LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5SZWplY3RTZXJ2",
            "aWNlc09yZGVyUmVxRHRvGjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "LlNlcnZpY2VzT3JkZXJSZXNNZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJvdG9i",
            "dWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBjXFByb3RvYnVmXE5h",
            "d3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNT",
            "Q01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // their descriptors exist before this file's references to them are resolved. The dependency
      // array has to supply the files that the serialized descriptor imports. Passing
      // GeneratedClrTypeInfo with all-null arguments binds no CLR message types, enum types or
      // extensions to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesorderV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
