#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from Api/galrovio/v1/serviceorderassignmentworkperiod-v1.proto</summary>
  public static partial class ServiceorderassignmentworkperiodV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for Api/galrovio/v1/serviceorderassignmentworkperiod-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first access, so callers get
      // the built descriptor. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, once, and read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, under its own lock, so concurrent first callers
    /// share a single descriptor.
    /// </summary>
    static ServiceorderassignmentworkperiodV1Reflection() {
      // The Base64 text is split into fragments that string.Concat joins before decoding. Editing
      // any fragment corrupts the serialized descriptor, and FromBase64String or FromGeneratedCode
      // would then throw inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhc3NpZ25t",
            "ZW50d29ya3BlcmlvZC12MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEaRmFwaS9uYXdyYXNzY21zZXJ2aWNlL3YxL3NlcnZpY2VvcmRlcmFzc2ln",
            "bm1lbnR3b3JrcGVyaW9kLXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yyg0KIlNlcnZpY2VPcmRlckFzc2lnbm1lbnRX",
            "b3JrUGVyaW9kVjESlgEKA0FkZBJGLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5BZGRTZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJlcUR0",
            "bxpHLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJB",
            "c3NpZ25tZW50V29ya1BlcmlvZFJlc01lc3NhZ2USnAEKBlVwZGF0ZRJJLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVTZXJ2aWNlT3JkZXJB",
            "c3NpZ25tZW50V29ya1BlcmlvZFJlcUR0bxpHLmFwaS5uYXdyYXNzY21zZXJ2",
            "aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJl",
            "c01lc3NhZ2USfAoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxpHLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29ya1BlcmlvZFJlc01lc3NhZ2US",
            "mgEKBVBhdXNlEkguYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlBhdXNl",
            "U2VydmljZU9yZGVyQXNzaWdubWVudFdvcmtQZXJpb2RSZXFEdG8aRy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdubWVu",
            "dFdvcmtQZXJpb2RSZXNNZXNzYWdlEpwBCgZSZXN1bWUSSS5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uUmVzdW1lU2VydmljZU9yZGVyQXNzaWdubWVu",
            "dFdvcmtQZXJpb2RSZXFEdG8aRy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uU2VydmljZU9yZGVyQXNzaWdubWVudFdvcmtQZXJpb2RSZXNNZXNzYWdl",
            "En0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGkcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZp",
            "Y2VPcmRlckFzc2lnbm1lbnRXb3JrUGVyaW9kUmVzTWVzc2FnZRJ8CgZHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSy5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdu",
            "bWVudFdvcmtQZXJpb2RMaXN0UmVzTWVzc2FnZRJ+CgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpLLmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50V29y",
            "a1BlcmlvZFBhZ2VSZXNNZXNzYWdlEoMBCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckFzc2lnbm1lbnRXb3Jr",
            "UGVyaW9kTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
            "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
            "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlQoQBqgIlQXBwLkdycGMuUHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52",
            "McoCJUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFB",
            "cHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array must match the imports recorded in the serialized bytes, or building
      // the descriptor fails. The three nulls in GeneratedClrTypeInfo register no CLR enums,
      // extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderassignmentworkperiodV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
