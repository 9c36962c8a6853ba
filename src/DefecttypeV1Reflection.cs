/*
 * Builds the protobuf file descriptor for the defect-type service definition once, when the class
 * is first used, and exposes it read-only. The static constructor decodes an embedded base64
 * serialized descriptor and links it against the defect-type DTO descriptor and the common DTO
 * descriptor, so that the message names it refers to resolve. Callers only read Descriptor, and
 * nothing assigns the backing field after construction.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static partial class DefecttypeV1Reflection
  {
      /// <summary>
      /// Assigned only by the static constructor. The runtime runs that constructor before
      /// Descriptor is first read, so readers never see an unset field.
      /// </summary>
      private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

      /// <summary>
      /// If building the descriptor fails, the first read throws TypeInitializationException, and
      /// so does every later read.
      /// </summary>
      public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor
      {
          get { return descriptor; }
      }

      static DefecttypeV1Reflection()
      {
          // The string pieces are joined into one base64 text and decoded into the serialized
          // descriptor bytes. Malformed text makes FromBase64String throw FormatException, which
          // fails type initialization.
          byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(new string[] {
                  "CithcGkvbmF3cmFzc2Ntc2VydmljZS92MS9kZWZlY3R0eXBlLXYxLnByb3Rv",
                  "EhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRowYXBpL25hd3Jhc3NjbXNlcnZp",
                  "Y2UvdjEvZGVmZWN0dHlwZS12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
                  "L2NvbW1vbi1kdG9zLnByb3RvMq8JCgxEZWZlY3RUeXBlVjESagoDQWRkEjAu",
                  "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZERlZmVjdFR5cGVSZXFE",
                  "dG8aMS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVmZWN0VHlwZVJl",
                  "c01lc3NhZ2UScAoGVXBkYXRlEjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
                  "ZHRvLlVwZGF0ZURlZmVjdFR5cGVSZXFEdG8aMS5hcGkubmF3cmFzc2Ntc2Vy",
                  "dmljZS52MS5kdG8uRGVmZWN0VHlwZVJlc01lc3NhZ2USZgoGRGVsZXRlEiku",
                  "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFw",
                  "aS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZWZlY3RUeXBlUmVzTWVzc2Fn",
                  "ZRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
                  "QnlJZFJlcUR0bxoxLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5EZWZl",
                  "Y3RUeXBlUmVzTWVzc2FnZRJmCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
                  "by5Db21tb25HZXRBbGxSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52",
                  "MS5kdG8uRGVmZWN0VHlwZUxpc3RSZXNNZXNzYWdlEmgKB0dldFBhZ2USJi5h",
                  "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjUuYXBpLm5h",
                  "d3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRlZmVjdFR5cGVQYWdlUmVzTWVzc2Fn",
                  "ZRJtCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
                  "bkJ5SWRzUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRl",
                  "ZmVjdFR5cGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
                  "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
                  "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9v",
                  "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
                  "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
                  "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
                  "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
                  "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
                  "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
                  "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
                  "c3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNl",
                  "LnYxygIlQXBwXEdycGNcUHJvdG9idWZcTmF3cmFzU0NNU2VydmljZVx2MeIC",
                  "MUFwcFxHcnBjXFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0",
                  "YWRhdGFiBnByb3RvMw=="}));
          // Reading each dependency's Descriptor property runs that class's static constructor
          // first, so both are built before linking. The nulls in GeneratedClrTypeInfo bind no CLR
          // enum, extension or message types to this descriptor.
          descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
              new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.DefecttypeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
              new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
      }
  }
}
#endregion
