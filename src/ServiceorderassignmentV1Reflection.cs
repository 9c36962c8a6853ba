#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.GalroVio.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serviceorderassignment-v1.proto</summary>
  public static partial class ServiceorderassignmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/serviceorderassignment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never see an unset value, because the static constructor finishes before any
      // static member is read; if building fails, every access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this initializer once per application domain, and it is thread-safe, so
    /// concurrent first reads of Descriptor cannot build two descriptors.
    /// </summary>
    static ServiceorderassignmentV1Reflection() {
      // The fragments are only split for line length; string.Concat rejoins them before decoding,
      // and a malformed string would make FromBase64String throw FormatException inside the type
      // initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJ2aWNlb3JkZXJhc3NpZ25t",
            "ZW50LXYxLnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo8YXBpL25h",
            "d3Jhc3NjbXNlcnZpY2UvdjEvc2VydmljZW9yZGVyYXNzaWdubWVudC12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMu4P",
            "ChhTZXJ2aWNlT3JkZXJBc3NpZ25tZW50VjESggEKA0FkZBI8LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5BZGRTZXJ2aWNlT3JkZXJBc3NpZ25tZW50",
            "UmVxRHRvGj0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VP",
            "cmRlckFzc2lnbm1lbnRSZXNNZXNzYWdlEogBCgZVcGRhdGUSPy5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlU2VydmljZU9yZGVyQXNzaWdu",
            "bWVudFJlcUR0bxo9LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2",
            "aWNlT3JkZXJBc3NpZ25tZW50UmVzTWVzc2FnZRJyCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLm5h",
            "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcnZpY2VPcmRlckFzc2lnbm1lbnRS",
            "ZXNNZXNzYWdlEoYBCgVTdGFydBI+LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5TdGFydFNlcnZpY2VPcmRlckFzc2lnbm1lbnRSZXFEdG8aPS5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdubWVu",
            "dFJlc01lc3NhZ2USjAEKCENvbXBsZXRlEkEuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLkNvbXBsZXRlU2VydmljZU9yZGVyQXNzaWdubWVudFJlcUR0",
            "bxo9LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJB",
            "c3NpZ25tZW50UmVzTWVzc2FnZRKUAQoLQWRkQWN0aXZpdHkSRi5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uQWRkQWN0aXZpdHlUb1NlcnZpY2VPcmRl",
            "ckFzc2lnbm1lbnRSZXFEdG8aPS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uU2VydmljZU9yZGVyQXNzaWdubWVudFJlc01lc3NhZ2UScwoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "PS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNz",
            "aWdubWVudFJlc01lc3NhZ2UScgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGkEuYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLlNlcnZpY2VPcmRlckFzc2lnbm1lbnRMaXN0UmVzTWVzc2FnZRJ0",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxpBLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3Jk",
            "ZXJBc3NpZ25tZW50UGFnZVJlc01lc3NhZ2USeQoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpBLmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50",
            "TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEogB",
            "CgdBcHByb3ZlEj4uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlN0YXJ0",
            "U2VydmljZU9yZGVyQXNzaWdubWVudFJlcUR0bxo9LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5TZXJ2aWNlT3JkZXJBc3NpZ25tZW50UmVzTWVzc2Fn",
            "ZRKIAQoGUmVqZWN0Ej8uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlJl",
            "amVjdFNlcnZpY2VPcmRlckFzc2lnbm1lbnRSZXFEdG8aPS5hcGkubmF3cmFz",
            "c2Ntc2VydmljZS52MS5kdG8uU2VydmljZU9yZGVyQXNzaWdubWVudFJlc01l",
            "c3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNl",
            "LnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeIC",
            "MUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // The dependency array has to match the imports recorded in the serialized bytes, or
      // building the descriptor fails. The three null arguments to GeneratedClrTypeInfo mean no
      // message, enum or extension types are mapped to CLR classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ServiceorderassignmentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
      }
    #endregion
  }
}

#endregion Designer generated code
