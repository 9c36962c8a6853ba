#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderactivity-v1.proto</summary>
  public static partial class ServiceorderactivityV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/serviceorderactivity-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so callers get the built
      // descriptor and never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor, so a single
    /// instance is shared by every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once and blocks other threads until it completes. If decoding
    /// or linking throws, any later use of the class raises TypeInitializationException rather than
    /// retrying.
    /// </summary>
    static ServiceorderactivityV1Reflection() {
      // The Base64 fragments are joined into one string and decoded to the raw serialized
      // descriptor bytes, so every fragment must stay in its current order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhY3Rpdml0",
            "eS12MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaOmFwaS9uYXdy",
            "YXNzY21zZXJ2aWNlL3YxL3NlcnZpY2VvcmRlcmFjdGl2aXR5LXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylAoKFlNl",
            "cnZpY2VPcmRlckFjdGl2aXR5VjESfgoDQWRkEjouYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLkFkZFNlcnZpY2VPcmRlckFjdGl2aXR5UmVxRHRvGjsu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckFjdGl2",
            "aXR5UmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLlVwZGF0ZVNlcnZpY2VPcmRlckFjdGl2aXR5UmVxRHRvGjsu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckFjdGl2",
            "aXR5UmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlckFjdGl2aXR5UmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJB",
            "Y3Rpdml0eVJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlckFjdGl2aXR5TGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVy",
            "QWN0aXZpdHlQYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckFjdGl2aXR5TGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoQBqgIlQXBw",
            "LkdycGMuUHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBj",
            "XFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=",
            ""));
      // Reading each dependency's Descriptor property triggers that class's own static setup
      // first, so both dependencies exist before this descriptor is linked against them. The three
      // nulls in GeneratedClrTypeInfo bind no enums, messages or extensions to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderactivityV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
