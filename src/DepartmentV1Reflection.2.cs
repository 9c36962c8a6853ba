#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/department-v1.proto</summary>
  public static partial class DepartmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/department-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so it never returns an unset
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first use of the class. Reading each
    /// dependency's Descriptor below runs that class's own initializer first, so dependencies are
    /// always built before this file.
    /// </summary>
    static DepartmentV1Reflection() {
      // The concatenated chunks form one base64 string, which decodes to the serialized descriptor
      // bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbmF3cmFzc2Ntc2VydmljZS92MS9kZXBhcnRtZW50LXYxLnByb3Rv",
            "EhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRowYXBpL25hd3Jhc3NjbXNlcnZp",
            "Y2UvdjEvZGVwYXJ0bWVudC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMq8JCgxEZXBhcnRtZW50VjESagoDQWRkEjAu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZERlcGFydG1lbnRSZXFE",
            "dG8aMS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVwYXJ0bWVudFJl",
            "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlVwZGF0ZURlcGFydG1lbnRSZXFEdG8aMS5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uRGVwYXJ0bWVudFJlc01lc3NhZ2USZgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZXBhcnRtZW50UmVzTWVzc2Fn",
            "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZXBh",
            "cnRtZW50UmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uRGVwYXJ0bWVudExpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRlcGFydG1lbnRQYWdlUmVzTWVzc2Fn",
            "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRl",
            "cGFydG1lbnRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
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
      // The dependency array must match the files that the serialized descriptor imports, so that
      // its type references can be resolved. The null arguments register no CLR enums, extensions
      // or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.DepartmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
