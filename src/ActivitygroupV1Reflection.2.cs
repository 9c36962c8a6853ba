/*
 * Builds a protobuf FileDescriptor once and exposes it through the read-only Descriptor property.
 * The static constructor joins base64 chunks, decodes them to bytes, and passes them to
 * FromGeneratedCode together with the descriptors of two DTO files it depends on. Reading those
 * dependency descriptors runs their own static constructors first. No CLR message, enum or
 * extension types are mapped here, since the type info is built from three nulls.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using dto = global::App.Grpc.Protobuf.GalroVio.v1.DTO;
using commonDto = global::App.Grpc.Protobuf.Common.v1.DTO;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static class ActivitygroupV1Reflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which runs before any read through Descriptor, so
    /// callers never see it unassigned.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, before the first access to the class. If decoding or
    /// building throws, type initialization fails and later accesses throw
    /// TypeInitializationException.
    /// </summary>
    static ActivitygroupV1Reflection() {
      // Pieces of a single base64 string. Order matters because they are concatenated before
      // decoding, and a piece may end mid-quantum since only the joined whole is decoded.
      string[] descriptorData = [
        "Ci5hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9hY3Rpdml0eWdyb3VwLXYxLnBy",
        "b3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRozYXBpL25hd3Jhc3NjbXNl",
        "cnZpY2UvdjEvYWN0aXZpdHlncm91cC12MS1kdG9zLnByb3RvGh9hcGkvY29t",
        "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMs0JCg9BY3Rpdml0eUdyb3VwVjES",
        "cAoDQWRkEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZEFjdGl2",
        "aXR5R3JvdXBSZXFEdG8aNC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8u",
        "QWN0aXZpdHlHcm91cFJlc01lc3NhZ2USdgoGVXBkYXRlEjYuYXBpLm5hd3Jh",
        "c3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZUFjdGl2aXR5R3JvdXBSZXFEdG8a",
        "NC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQWN0aXZpdHlHcm91cFJl",
        "c01lc3NhZ2USaQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
        "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0",
        "by5BY3Rpdml0eUdyb3VwUmVzTWVzc2FnZRJqCgdHZXRCeUlkEikuYXBpLmNv",
        "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS5uYXdy",
        "YXNzY21zZXJ2aWNlLnYxLmR0by5BY3Rpdml0eUdyb3VwUmVzTWVzc2FnZRJp",
        "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
        "dG8aOC5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uQWN0aXZpdHlHcm91",
        "cExpc3RSZXNNZXNzYWdlEmsKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
        "by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
        "djEuZHRvLkFjdGl2aXR5R3JvdXBQYWdlUmVzTWVzc2FnZRJwCghHZXRCeUlk",
        "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
        "GjguYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFjdGl2aXR5R3JvdXBM",
        "aXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52",
        "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
        "ZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFn",
        "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
        "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2Fn",
        "ZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
        "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
        "aXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5j",
        "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
        "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VChAGq",
        "AiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBw",
        "XEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxHcnBj",
        "XFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnBy",
        "b3RvMw=="
      ];
      // The dependency array must cover the files this descriptor imports, or building it fails to
      // resolve the referenced message types.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorData)),
          new global::Google.Protobuf.Reflection.FileDescriptor[] { dto.ActivitygroupV1DtosReflection.Descriptor, commonDto.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
      }
      #endregion
    }
}

#endregion Designer generated code
