/*
 * Builds a protobuf file descriptor once, in the static constructor of a static class, and exposes
 * it through a read-only property. The constructor decodes Base64 text into bytes and passes them
 * to FileDescriptor.FromGeneratedCode together with the descriptors of two other schemas. Reading
 * those two Descriptor properties runs their own static initialization first, so both dependencies
 * are built before this one. No generated CLR types are attached to the result.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalroVio.v1 {
  public static class DepartmenttypeV1Reflection
    {
        /// <summary>
        /// Assigned only by the static constructor. The runtime runs that constructor before the
        /// first read of Descriptor, so callers never see it unset. If construction throws, every
        /// later access raises TypeInitializationException instead.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        public static pbr::FileDescriptor Descriptor {
          get { return descriptor; }
        }

        static DepartmenttypeV1Reflection() {
          // The fragments are joined into a single Base64 string before decoding, so the split
          // points carry no meaning. Malformed text would make FromBase64String throw a
          // FormatException during type initialization.
          byte[] descriptorData = global::System.Convert.FromBase64String(
              string.Concat(
                "Ci9hcGkvbmF3cmFzc2Ntc2VydmljZS92MS9kZXBhcnRtZW50dHlwZS12MS5w",
                "cm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaNGFwaS9uYXdyYXNzY21z",
                "ZXJ2aWNlL3YxL2RlcGFydG1lbnR0eXBlLXYxLWR0b3MucHJvdG8aH2FwaS9j",
                "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1wkKEERlcGFydG1lbnRUeXBl",
                "VjEScgoDQWRkEjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZERl",
                "cGFydG1lbnRUeXBlUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
                "ZHRvLkRlcGFydG1lbnRUeXBlUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
                "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlRGVwYXJ0bWVudFR5cGVS",
                "ZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVwYXJ0bWVu",
                "dFR5cGVSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
                "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2Vydmlj",
                "ZS52MS5kdG8uRGVwYXJ0bWVudFR5cGVSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
                "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
                "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkRlcGFydG1lbnRUeXBlUmVz",
                "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
                "ZXRBbGxSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVw",
                "YXJ0bWVudFR5cGVMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
                "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5uYXdyYXNz",
                "Y21zZXJ2aWNlLnYxLmR0by5EZXBhcnRtZW50VHlwZVBhZ2VSZXNNZXNzYWdl",
                "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
                "QnlJZHNSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uRGVw",
                "YXJ0bWVudFR5cGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
          // Names the encoded schema refers to from other schemas are resolved against the
          // descriptors in this array. The GeneratedClrTypeInfo built from three nulls links no
          // generated classes to this descriptor.
          descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
              new pbr::FileDescriptor[] {
                global::App.Grpc.Protobuf.GalroVio.v1.DTO.DepartmenttypeV1DtosReflection.Descriptor,
                global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
              },
              new pbr::GeneratedClrTypeInfo(null, null, null));
        }

  }
}
#endregion
