#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.GalroVio.v1 {
  
  /// <summary>Holder for reflection information generated from galrovio/v1/defecttype-v1.proto</summary>
  public static partial class DefecttypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for galrovio/v1/defecttype-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter first executes, so the field is already
      // assigned. If that construction threw, this access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. Any exception here leaves the whole type unusable for the
    /// rest of the process.
    /// </summary>
    static DefecttypeV1Reflection() {
      // The chunks are joined into one base64 string before decoding. A malformed chunk would
      // raise a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbmF3cmFzc2Ntc2VydmljZS92MS9kZWZlY3R0eXBlLXYxLnByb3Rv",
            "EhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRowYXBpL25hd3Jhc3NjbXNlcnZp",
            "Y2UvdjEvZGVmZWN0dHlwZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMq8JCgxEZWZlY3RUeXBlVjESagoDQWRkEjAu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZERlZmVjdFR5cGVSZXFE",
            "dG8aMS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVmZWN0VHlwZVJl",
            "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlVwZGF0ZURlZmVjdFR5cGVSZXFEdG8aMS5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uRGVmZWN0VHlwZVJlc01lc3NhZ2USZgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZWZlY3RUeXBlUmVzTWVzc2Fn",
            "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZWZl",
            "Y3RUeXBlUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uRGVmZWN0VHlwZUxpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRlZmVjdFR5cGVQYWdlUmVzTWVzc2Fn",
            "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRl",
            "ZmVjdFR5cGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNl",
            "LnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeIC",
            "MUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors are passed in the same order as in the array, so the parser can
      // resolve types this file imports. The three nulls register no generated enum, extension or
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefecttypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
