/*
 * Parses an embedded protobuf file description once and exposes it as a shared descriptor. The
 * static constructor joins the Base64 pieces, decodes them to bytes and passes those bytes,
 * together with the descriptors of the two files it depends on, to
 * FileDescriptor.FromGeneratedCode. The result goes into a private static field that the public
 * Descriptor property returns. Reading that property is what first triggers the whole sequence.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from api/nawrassscmservice/v1/technicianrole-v1.proto</summary>
  public static partial class TechnicianroleV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so any read through Descriptor sees the built
    /// value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/nawrassscmservice/v1/technicianrole-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor. If building fails there, callers get a
      // TypeInitializationException instead of a null.
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this exactly once per app domain and makes other threads wait until it
    /// finishes.
    /// </summary>
    static TechnicianroleV1Reflection() {
      // The pieces are joined into a single Base64 string before decoding. Malformed text would
      // throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvbmF3cmFzc2Ntc2VydmljZS92MS90ZWNobmljaWFucm9sZS12MS5w",
            "cm90bxIXYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEaNGFwaS9uYXdyYXNzY21z",
            "ZXJ2aWNlL3YxL3RlY2huaWNpYW5yb2xlLXYxLWR0b3MucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y1wkKEFRlY2huaWNpYW5Sb2xl",
            "VjEScgoDQWRkEjQuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFRl",
            "Y2huaWNpYW5Sb2xlUmVxRHRvGjUuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEu",
            "ZHRvLlRlY2huaWNpYW5Sb2xlUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVXBkYXRlVGVjaG5pY2lhblJvbGVS",
            "ZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVjaG5pY2lh",
            "blJvbGVSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkubmF3cmFzc2Ntc2Vydmlj",
            "ZS52MS5kdG8uVGVjaG5pY2lhblJvbGVSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRlY2huaWNpYW5Sb2xlUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhblJvbGVMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5uYXdyYXNz",
            "Y21zZXJ2aWNlLnYxLmR0by5UZWNobmljaWFuUm9sZVBhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGVj",
            "aG5pY2lhblJvbGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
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
      // The dependency descriptors are read while the array is built, so their holder classes
      // initialize first. Passing null for enums, extensions and nested types means no CLR types
      // are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TechnicianroleV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
