#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/techniciancategory-v1.proto</summary>
  public static class TechniciancategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/techniciancategory-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so callers get the built
      // descriptor. If building it failed, any access throws a TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs a static constructor once per type, thread-safely, before the type's first use. The
    /// descriptor is therefore built lazily, exactly once.
    /// </summary>
    static TechniciancategoryV1Reflection() {
      // The joined string pieces form one base64 text holding a serialized descriptor.
      // Convert.FromBase64String throws a FormatException if that text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbmF3cmFzc2Ntc2VydmljZS92MS90ZWNobmljaWFuY2F0ZWdvcnkt",
            "djEucHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjhhcGkvbmF3cmFz",
            "c2Ntc2VydmljZS92MS90ZWNobmljaWFuY2F0ZWdvcnktdjEtZHRvcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKACgoUVGVjaG5p",
            "Y2lhbkNhdGVnb3J5VjESegoDQWRkEjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkFkZFRlY2huaWNpYW5DYXRlZ29yeVJlcUR0bxo5LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuQ2F0ZWdvcnlSZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "VXBkYXRlVGVjaG5pY2lhbkNhdGVnb3J5UmVxRHRvGjkuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5DYXRlZ29yeVJlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UZWNobmlj",
            "aWFuQ2F0ZWdvcnlSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5DYXRlZ29yeVJlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5D",
            "YXRlZ29yeUxpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLlRlY2huaWNpYW5DYXRlZ29yeVBhZ2VSZXNNZXNzYWdl",
            "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aPS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhbkNhdGVnb3J5TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQoQBqgIlQXBwLkdycGMuUHJvdG9idWYuTmF3cmFzU0NN",
            "U2VydmljZS52McoCJUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZp",
            "Y2VcdjHiAjFBcHBcR3JwY1xQcm90b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property first triggers that type's own static
      // constructor. The three null arguments to GeneratedClrTypeInfo register no CLR message,
      // enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechniciancategoryV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
