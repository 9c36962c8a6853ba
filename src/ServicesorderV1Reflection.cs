#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>
  /// The class is static, so the descriptor is per-process state shared by every caller.
  /// </summary>
  public static class ServicesorderV1Reflection {

    #region Descriptor
    /// <summary>
    /// The first read runs the static constructor, so callers never see a null descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor, which the CLR runs once per
    /// application domain before the first member access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If building the descriptor throws here, the CLR raises a TypeInitializationException, and
    /// every later access to this class fails the same way.
    /// </summary>
    static ServicesorderV1Reflection() {
      // The Base64 text is a serialized FileDescriptorProto, and FromBase64String throws
      // FormatException if the text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlc29yZGVyLXYxLnBy",
            "b3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRozYXBpL25hd3Jhc3NjbXNl",
            "cnZpY2UvdjEvc2VydmljZXNvcmRlci12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMuIOCg9TZXJ2aWNlc09yZGVyVjES",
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
            "LlNlcnZpY2VzT3JkZXJSZXNNZXNzYWdlEocBChVHZXRQYWdlRXhwb3J0VGVt",
            "cGxhdGUSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GkYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VzT3JkZXJF",
            "eHBvcnRUZW1wbGF0ZVBhZ2VSZXNNZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJv",
            "dG9idWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBjXFByb3RvYnVm",
            "XE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdy",
            "YXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own initializer first. The array
      // order must match the imports recorded in the descriptor bytes, or FromGeneratedCode
      // throws. The three null arguments mean no CLR message, enum or extension types are bound to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServicesorderV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
