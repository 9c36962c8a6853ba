/*
 * Builds the protobuf file descriptor for the technician service API once, at runtime, and exposes
 * it read-only. The static constructor decodes descriptor bytes from an embedded base64 string. It
 * links them to the descriptors of the technician DTO file and the common DTO file. The result is
 * cached in a private field that the Descriptor property returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/technician-v1.proto</summary>
  public static class TechnicianV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/technician-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first member access, so callers always get the
      // descriptor that constructor built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing else in this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain, thread-safely, on the class's first use.
    /// </summary>
    static TechnicianV1Reflection() {
      // The concatenated chunks form one base64 text whose bytes are the serialized file
      // descriptor. A malformed string would throw FormatException here, and every later access to
      // the class would then throw TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvbmF3cmFzc2Ntc2VydmljZS92MS90ZWNobmljaWFuLXYxLnByb3Rv",
            "EhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRowYXBpL25hd3Jhc3NjbXNlcnZp",
            "Y2UvdjEvdGVjaG5pY2lhbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMp0KCgxUZWNobmljaWFuVjESagoDQWRkEjAu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFRlY2huaWNpYW5SZXFE",
            "dG8aMS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVjaG5pY2lhblJl",
            "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlVwZGF0ZVRlY2huaWNpYW5SZXFEdG8aMS5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uVGVjaG5pY2lhblJlc01lc3NhZ2USZgoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuUmVzTWVzc2Fn",
            "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UZWNo",
            "bmljaWFuUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uVGVjaG5pY2lhbkxpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5QYWdlUmVzTWVzc2Fn",
            "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRl",
            "Y2huaWNpYW5MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USbAoJR2V0TXlSb2xlEi0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkdldE15Um9sZVJlcXVlc3QaMC5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uR2V0TXlSb2xlUmVzTWVzc2FnZUKEAaoCJUFwcC5HcnBjLlByb3Rv",
            "YnVmLk5hd3Jhc1NDTVNlcnZpY2UudjHKAiVBcHBcR3JwY1xQcm90b2J1ZlxO",
            "YXdyYXNTQ01TZXJ2aWNlXHYx4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFz",
            "U0NNU2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // dependencies are built before this file. The dependency array must correspond to the
      // imports recorded in the descriptor bytes. The all-null GeneratedClrTypeInfo means this
      // file maps no enums, extensions or message types to CLR types; it only contributes the
      // service definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
