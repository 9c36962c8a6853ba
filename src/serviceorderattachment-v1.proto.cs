#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderattachment-v1.proto</summary>
  public static class ServiceorderattachmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/serviceorderattachment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This only reads the field. The static constructor has already filled it before this first
      // access, so no lazy check or locking is needed here.
      get { return descriptor; }
    }
    /// <summary>
    /// This is assigned once, in the static constructor, and only read afterwards through
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under its own thread-safety guarantee. If decoding or linking
    /// throws here, the type fails to initialize and every later access to Descriptor throws
    /// TypeInitializationException.
    /// </summary>
    static ServiceorderattachmentV1Reflection() {
      // The concatenated pieces form a single base64 text holding the serialized file descriptor.
      // Malformed text would make FromBase64String throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhdHRhY2ht",
            "ZW50LXYxLnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo8YXBpL25h",
            "d3Jhc3NjbXNlcnZpY2UvdjEvc2VydmljZW9yZGVyYXR0YWNobWVudC12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqkK",
            "ChhTZXJ2aWNlT3JkZXJBdHRhY2htZW50VjESggEKA0FkZBI8LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5BZGRTZXJ2aWNlT3JkZXJBdHRhY2htZW50",
            "UmVxRHRvGj0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VP",
            "cmRlckF0dGFjaG1lbnRSZXNNZXNzYWdlEogBCgZVcGRhdGUSPy5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlU2VydmljZU9yZGVyQXR0YWNo",
            "bWVudFJlcUR0bxo9LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2",
            "aWNlT3JkZXJBdHRhY2htZW50UmVzTWVzc2FnZRJyCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckF0dGFjaG1lbnRS",
            "ZXNNZXNzYWdlEnMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlNlcnZpY2VPcmRlckF0dGFjaG1lbnRSZXNNZXNzYWdlEnIKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFw",
            "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBdHRhY2ht",
            "ZW50TGlzdFJlc01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uU2VydmljZU9yZGVyQXR0YWNobWVudFBhZ2VSZXNNZXNzYWdl",
            "EnkKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aQS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vy",
            "dmljZU9yZGVyQXR0YWNobWVudExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZUKEAaoCJUFwcC5HcnBjLlByb3RvYnVmLk5hd3Jh",
            "c1NDTVNlcnZpY2UudjHKAiVBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01T",
            "ZXJ2aWNlXHYx4gIxQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2Vydmlj",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, which must follow the same order as the imports recorded in the data. Reading each
      // dependency's Descriptor also runs that class's static constructor first. The all-null
      // GeneratedClrTypeInfo maps no generated CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderattachmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
