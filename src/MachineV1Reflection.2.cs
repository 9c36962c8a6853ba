#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/machine-v1.proto</summary>
  public static partial class MachineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/machine-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check, because C# runs the static constructor before any static member is
      // first accessed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process. If decoding or parsing throws here, the type fails to initialize, and
    /// every later access to Descriptor rethrows a TypeInitializationException.
    /// </summary>
    static MachineV1Reflection() {
      // The string pieces are joined into one base64 text before decoding; the split is for line
      // length only. Editing any piece corrupts the bytes, so parsing fails at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9tYWNoaW5lLXYxLnByb3RvEhdh",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MRotYXBpL25hd3Jhc3NjbXNlcnZpY2Uv",
            "djEvbWFjaGluZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMpEJCglNYWNoaW5lVjESZAoDQWRkEi0uYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLkFkZE1hY2hpbmVSZXFEdG8aLi5hcGkubmF3",
            "cmFzc2Ntc2VydmljZS52MS5kdG8uTWFjaGluZVJlc01lc3NhZ2USagoGVXBk",
            "YXRlEjAuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZU1hY2hp",
            "bmVSZXFEdG8aLi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uTWFjaGlu",
            "ZVJlc01lc3NhZ2USYwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYx",
            "LmR0by5NYWNoaW5lUmVzTWVzc2FnZRJkCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxouLmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5NYWNoaW5lUmVzTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uTWFjaGluZUxpc3RSZXNNZXNzYWdl",
            "EmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLk1hY2hpbmVQ",
            "YWdlUmVzTWVzc2FnZRJqCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLm5hd3Jhc3NjbXNlcnZp",
            "Y2UudjEuZHRvLk1hY2hpbmVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNT",
            "Q01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2Vy",
            "dmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // imported files are built before this one resolves its references. The three nulls attach
      // no generated enums, extensions or message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.MachineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
