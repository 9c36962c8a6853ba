/*
 * Builds the protocol buffer file descriptor for this namespace once and exposes it through a
 * read-only static property. The static constructor decodes embedded base64 text into descriptor
 * bytes and links them to two dependency descriptors from other reflection classes. Callers reach
 * the descriptor only through Descriptor, so the first access triggers construction and later
 * reads return the same cached object.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static class MaterialrequestV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; C# runs that constructor before any static member
    /// is used, so Descriptor never returns this field unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the single instance built at type initialization rather than building a new one per
    /// call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static MaterialrequestV1Reflection() {
      // The base64 text is split into literal pieces that string.Concat joins before decoding; the
      // pieces must stay whole and in order, because FromBase64String throws FormatException on
      // malformed input and altered bytes yield a different or unreadable descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9tYXRlcmlhbHJlcXVlc3QtdjEu",
            "cHJvdG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjVhcGkvbmF3cmFzc2Nt",
            "c2VydmljZS92MS9tYXRlcmlhbHJlcXVlc3QtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLCCwoRTWF0ZXJpYWxSZXF1",
            "ZXN0VjESdAoDQWRkEjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFk",
            "ZE1hdGVyaWFsUmVxdWVzdFJlcUR0bxo2LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5NYXRlcmlhbFJlcXVlc3RSZXNNZXNzYWdlEnoKBlVwZGF0ZRI4",
            "LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5VcGRhdGVNYXRlcmlhbFJl",
            "cXVlc3RSZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uTWF0",
            "ZXJpYWxSZXF1ZXN0UmVzTWVzc2FnZRJrCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLm5hd3Jhc3Nj",
            "bXNlcnZpY2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFJlc01lc3NhZ2USbAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNi5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uTWF0ZXJpYWxS",
            "ZXF1ZXN0UmVzTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkubmF3cmFzc2Ntc2VydmljZS52",
            "MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0TGlzdFJlc01lc3NhZ2USbQoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UGFn",
            "ZVJlc01lc3NhZ2UScgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo6LmFwaS5uYXdyYXNzY21zZXJ2aWNl",
            "LnYxLmR0by5NYXRlcmlhbFJlcXVlc3RMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2UScAoFSXNzdWUSKi5hcGkubmF3cmFzc2Nt",
            "c2VydmljZS52MS5kdG8uSXNzdWVNUlJlcUR0bxo7LmFwaS5uYXdyYXNzY21z",
            "ZXJ2aWNlLnYxLmR0by5Jc3N1ZU1hdGVyaWFsUmVxdWVzdFJlc01lc3NhZ2US",
            "bQoGUmV0dXJuEisuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlJldHVy",
            "bk1SUmVxRHRvGjYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLk1hdGVy",
            "aWFsUmVxdWVzdFJlc01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5O",
            "YXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFz",
            "U0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNl",
            "cnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static initialization first, so
      // those descriptors exist before this one is built. GeneratedClrTypeInfo gets three nulls,
      // so no generated enums, extensions or message classes are mapped to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.MaterialrequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}


#endregion Designer generated code
