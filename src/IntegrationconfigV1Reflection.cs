#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static partial class IntegrationconfigV1Reflection {
    #region Descriptor
    /// <summary>
    /// Written once, by the static constructor, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the cached descriptor without rebuilding it. Repeated reads return the same
    /// instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Generated class
    /// <summary>
    /// Static constructor, run once by the runtime before this class is first used. If decoding or
    /// linking throws here, the class fails to initialize, and later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static IntegrationconfigV1Reflection() {
      // The fragments are concatenated into one Base64 string before decoding. A fragment that is
      // changed or dropped makes FromBase64String throw or yields bytes that no longer parse as a
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9pbnRlZ3JhdGlvbmNvbmZpZy12",
            "MS5wcm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaN2FwaS9uYXdyYXNz",
            "Y21zZXJ2aWNlL3YxL2ludGVncmF0aW9uY29uZmlnLXYxLWR0b3MucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ypg0KE0ludGVncmF0",
            "aW9uQ29uZmlnVjESeAoDQWRkEjcuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLkFkZEludGVncmF0aW9uQ29uZmlnUmVxRHRvGjguYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLkludGVncmF0aW9uQ29uZmlnUmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRl",
            "SW50ZWdyYXRpb25Db25maWdSZXFEdG8aOC5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uSW50ZWdyYXRpb25Db25maWdSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50ZWdyYXRpb25Db25m",
            "aWdSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkludGVncmF0aW9uQ29uZmlnUmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50ZWdyYXRpb25Db25maWdMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
            "by5JbnRlZ3JhdGlvbkNvbmZpZ1BhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50ZWdyYXRpb25Db25m",
            "aWdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "jAEKDUFkZFdpdGhEZXRhaWwSQS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uQWRkSW50ZWdyYXRpb25Db25maWdXaXRoRGV0YWlsUmVxRHRvGjguYXBp",
            "Lm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkludGVncmF0aW9uQ29uZmlnUmVz",
            "TWVzc2FnZRKSAQoQVXBkYXRlV2l0aERldGFpbBJELmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5VcGRhdGVJbnRlZ3JhdGlvbkNvbmZpZ1dpdGhEZXRh",
            "aWxSZXFEdG8aOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uSW50ZWdy",
            "YXRpb25Db25maWdSZXNNZXNzYWdlEooBCgxDaGFuZ2VTdGF0dXMSQC5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQ2hhbmdlSW50ZWdyYXRpb25Db25m",
            "aWdTdGF0dXNSZXFEdG8aOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "SW50ZWdyYXRpb25Db25maWdSZXNNZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJv",
            "dG9idWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBjXFByb3RvYnVm",
            "XE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdy",
            "YXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array has to list the descriptors this file imports so that type references
      // resolve. Reading each Descriptor property runs that class's static constructor first. The
      // three nulls in GeneratedClrTypeInfo register no CLR types against this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.IntegrationconfigV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
