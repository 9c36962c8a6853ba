/*
 * Builds the protobuf file descriptor for a gRPC definition once per process and exposes it
 * through a static property. The static constructor joins base64 text, decodes it to serialized
 * descriptor bytes, and passes them to FromGeneratedCode with the descriptors of two other
 * generated files it depends on. Reading Descriptor runs that constructor first, so callers always
 * see the built descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  public static partial class ServiceordermaterialV1Reflection {

    #region Descriptor
    /// <summary>
    /// Reading this property makes the runtime run the static constructor first, so the value
    /// returned is the descriptor that constructor built, not the field's default null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and never reassigned, so every read of Descriptor returns
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and concurrent first readers wait
    /// for it to finish. If decoding or building throws, the type fails to initialize and later
    /// uses of it throw as well.
    /// </summary>
    static ServiceordermaterialV1Reflection() {
      // The pieces together form one base64 string and must be joined in their listed order before
      // decoding. The split into pieces carries no meaning of its own.
      string[] descriptorData = new string[] {
        "CjVhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJtYXRlcmlh" +
        "bC12MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaOmFwaS9uYXdy" +
        "YXNzY21zZXJ2aWNlL3YxL3NlcnZpY2VvcmRlcm1hdGVyaWFsLXYxLWR0b3Mu" +
        "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ytQ0KFlNl" +
        "cnZpY2VPcmRlck1hdGVyaWFsVjESfgoDQWRkEjouYXBpLm5hd3Jhc3NjbXNl" +
        "cnZpY2UudjEuZHRvLkFkZFNlcnZpY2VPcmRlck1hdGVyaWFsUmVxRHRvGjsu" +
        "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck1hdGVy" +
        "aWFsUmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLm5hd3Jhc3NjbXNlcnZp" +
        "Y2UudjEuZHRvLlVwZGF0ZVNlcnZpY2VPcmRlck1hdGVyaWFsUmVxRHRvGjsu" +
        "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck1hdGVy" +
        "aWFsUmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D" +
        "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu" +
        "djEuZHRvLlNlcnZpY2VPcmRlck1hdGVyaWFsUmVzTWVzc2FnZRJxCgdHZXRC" +
        "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0" +
        "bxo7LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJN" +
        "YXRlcmlhbFJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k" +
        "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu" +
        "djEuZHRvLlNlcnZpY2VPcmRlck1hdGVyaWFsTGlzdFJlc01lc3NhZ2UScgoH" +
        "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE" +
        "dG8aPy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVy" +
        "TWF0ZXJpYWxQYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t" +
        "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLm5hd3Jh" +
        "c3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlck1hdGVyaWFsTGlzdFJl" +
        "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv" +
        "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D" +
        "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h" +
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv" +
        "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM" +
        "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs" +
        "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl" +
        "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u" +
        "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u" +
        "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEn4KDUlzc3Vl" +
        "TWF0ZXJpYWwSMC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSXNzdWVN" +
        "YXRlcmlhbFJlcUR0bxo7LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5T" +
        "ZXJ2aWNlT3JkZXJNYXRlcmlhbFJlc01lc3NhZ2USlgEKGVVwZGF0ZVNPTUNv" +
        "bnN1bWVkUXVhbnRpdHkSPC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u" +
        "VXBkYXRlU09NQ29uc3VtZWRRdWFudGl0eVJlcUR0bxo7LmFwaS5uYXdyYXNz" +
        "Y21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJNYXRlcmlhbFJlc01lc3Nh" +
        "Z2UShQEKD0dldEV4dGVybmFsUGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv" +
        "bW1vbkdldFBhZ2VSZXFEdG8aSi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k" +
        "dG8uR2V0RXh0ZXJuYWxQYWdlU2VydmljZU9yZGVyTWF0ZXJpYWxSZXNNZXNz" +
        "YWdlQoQBqgIlQXBwLkdycGMuUHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52" +
        "McoCJUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFB" +
        "cHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFk" +
        "YXRhYgZwcm90bzM="};
      // The dependency descriptors are read through their own Descriptor properties, which builds
      // them first if needed. The three nulls mean this file registers no generated CLR message,
      // enum or extension types with the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceordermaterialV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
