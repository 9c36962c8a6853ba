/*
 * Builds a single protobuf file descriptor once, in a static constructor, and exposes it through a
 * read-only property. The constructor decodes an embedded Base64 string into descriptor bytes. It
 * then links those bytes against the descriptors of two other DTO reflection holders. Callers only
 * read Descriptor. The first access triggers the construction, and the runtime guarantees it runs
 * once per application domain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/galrovio/v1/serializeditem-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static class SerializeditemV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/galrovio/v1/serializeditem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance. By the time any caller can read it, the static constructor
      // has finished, so it is not null unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and never replaced afterwards, so every reader
    /// shares the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first member access. If decoding or linking throws here, the type becomes
    /// unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static SerializeditemV1Reflection() {
      // The concatenated pieces form one Base64 text. Splitting it only keeps source lines short,
      // and any edit to a piece changes the decoded descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zZXJpYWxpemVkaXRlbS12MS5w",
            "cm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaNGFwaS9uYXdyYXNzY21z",
            "ZXJ2aWNlL3YxL3NlcmlhbGl6ZWRpdGVtLXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1wkKEFNlcmlhbGl6ZWRJdGVt",
            "VjEScgoDQWRkEjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFNl",
            "cmlhbGl6ZWRJdGVtUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlNlcmlhbGl6ZWRJdGVtUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlU2VyaWFsaXplZEl0ZW1S",
            "ZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2VyaWFsaXpl",
            "ZEl0ZW1SZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uU2VyaWFsaXplZEl0ZW1SZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlNlcmlhbGl6ZWRJdGVtUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vy",
            "aWFsaXplZEl0ZW1MaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5TZXJpYWxpemVkSXRlbVBhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU2Vy",
            "aWFsaXplZEl0ZW1MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2",
            "aWNlLnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2",
            "MeICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties initializes those holders first, so their
      // descriptors exist before this one is linked against them. The three nulls register no CLR
      // types for enums, messages or extensions of this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.SerializeditemV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
