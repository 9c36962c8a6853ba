#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static class ScmserviceassemblyV1Reflection
  {
    /// <summary>
    /// Assigned only in the static constructor, so it is never seen unset through the property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the value is
      // already built.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the first access to any member of the class.
    /// </summary>
    static ScmserviceassemblyV1Reflection() {
      // The concatenated pieces form one Base64 literal, which decodes to the protobuf-serialized
      // descriptor bytes; malformed text would throw FormatException here.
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
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported descriptors exist before names in this file are resolved against them; the null
      // arguments map no generated enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ScmserviceassemblyV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion
