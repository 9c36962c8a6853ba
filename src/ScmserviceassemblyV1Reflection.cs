#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/scmserviceassembly-v1.proto</summary>
  public static class ScmserviceassemblyV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/scmserviceassembly-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this first triggers the static constructor, so the value is already built when
      // returned; if building failed, access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor; no other code in the class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// CLR type initialization runs this once, before the class is first used, and makes it
    /// thread-safe, so concurrent first reads of Descriptor all see one shared instance.
    /// </summary>
    static ScmserviceassemblyV1Reflection() {
      // The concatenation rebuilds a single Base64 text; a corrupted character or a wrong length
      // makes FromBase64String throw FormatException, which then surfaces as a type-initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zY21zZXJ2aWNlYXNzZW1ibHkt",
            "djEucHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjhhcGkvbmF3cmFz",
            "c2Ntc2VydmljZS92MS9zY21zZXJ2aWNlYXNzZW1ibHktdjEtZHRvcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKACgoUU0NNU2Vy",
            "dmljZUFzc2VtYmx5VjESegoDQWRkEjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkFkZFNDTVNlcnZpY2VBc3NlbWJseVJlcUR0bxo5LmFwaS5uYXdy",
            "YXNzY21zZXJ2aWNlLnYxLmR0by5TQ01TZXJ2aWNlQXNzZW1ibHlSZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
            "VXBkYXRlU0NNU2VydmljZUFzc2VtYmx5UmVxRHRvGjkuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlNDTVNlcnZpY2VBc3NlbWJseVJlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TQ01TZXJ2",
            "aWNlQXNzZW1ibHlSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLlNDTVNlcnZpY2VBc3NlbWJseVJlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNDTVNlcnZpY2VB",
            "c3NlbWJseUxpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLm5hd3Jhc3NjbXNl",
            "cnZpY2UudjEuZHRvLlNDTVNlcnZpY2VBc3NlbWJseVBhZ2VSZXNNZXNzYWdl",
            "EnUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aPS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU0NN",
            "U2VydmljZUFzc2VtYmx5TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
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
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // both are built before this one. The three nulls in GeneratedClrTypeInfo bind no enums,
      // extensions or message classes, matching the empty Messages region.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ScmserviceassemblyV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

  #region Messages
  #endregion

}

#endregion Designer generated code
