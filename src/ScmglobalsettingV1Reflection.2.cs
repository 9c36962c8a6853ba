/*
 * Builds one protobuf file descriptor from serialized bytes embedded in the code and exposes it
 * through a static property. The static constructor decodes those bytes and links them to the two
 * dependency descriptors it names, so reading the property also initializes those dependency
 * classes. No generated message, enum or extension types are attached to this descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalroVio.v1 {

  /// <summary>Holder for reflection information generated from the global setting service proto file.</summary>
  public static class ScmglobalsettingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the global setting service proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so callers always see the built descriptor. If
      // construction threw, every later access throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before the first member
    /// access. Any exception here leaves the type permanently unusable.
    /// </summary>
    static ScmglobalsettingV1Reflection() {
      // The Base64 text is split into chunks joined by string.Concat, so the decode sees one
      // continuous string. A change to any chunk that breaks the Base64 format makes this throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvbmF3cmFzc2Ntc2VydmljZS92MS9zY21nbG9iYWxzZXR0aW5nLXYx",
            "LnByb3RvEhdhcGkubmF3cmFzc2Ntc2VydmljZS52MRo2YXBpL25hd3Jhc3Nj",
            "bXNlcnZpY2UvdjEvc2NtZ2xvYmFsc2V0dGluZy12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMvYKChJTQ01HbG9iYWxT",
            "ZXR0aW5nVjESdgoDQWRkEjYuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRv",
            "LkFkZFNDTUdsb2JhbFNldHRpbmdSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2Vy",
            "dmljZS52MS5kdG8uU0NNR2xvYmFsU2V0dGluZ1Jlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlVwZGF0ZVNDTUds",
            "b2JhbFNldHRpbmdSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uU0NNR2xvYmFsU2V0dGluZ1Jlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TQ01HbG9iYWxTZXR0aW5nUmVzTWVz",
            "c2FnZRKIAQoMQ2hhbmdlU3RhdHVzEj8uYXBpLm5hd3Jhc3NjbXNlcnZpY2Uu",
            "djEuZHRvLkNoYW5nZVNDTUdsb2JhbFNldHRpbmdTdGF0dXNSZXFEdG8aNy5h",
            "cGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uU0NNR2xvYmFsU2V0dGluZ1Jl",
            "c01lc3NhZ2USbQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5k",
            "dG8uU0NNR2xvYmFsU2V0dGluZ1Jlc01lc3NhZ2USbAoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjsuYXBpLm5hd3Jh",
            "c3NjbXNlcnZpY2UudjEuZHRvLlNDTUdsb2JhbFNldHRpbmdMaXN0UmVzTWVz",
            "c2FnZRJuCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo7LmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TQ01H",
            "bG9iYWxTZXR0aW5nUGFnZVJlc01lc3NhZ2UScwoIR2V0QnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo7LmFwaS5u",
            "YXdyYXNzY21zZXJ2aWNlLnYxLmR0by5TQ01HbG9iYWxTZXR0aW5nTGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQoQBqgIlQXBw",
            "LkdycGMuUHJvdG9idWYuTmF3cmFzU0NNU2VydmljZS52McoCJUFwcFxHcnBj",
            "XFByb3RvYnVmXE5hd3Jhc1NDTVNlcnZpY2VcdjHiAjFBcHBcR3JwY1xQcm90",
            "b2J1ZlxOYXdyYXNTQ01TZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must provide the descriptors of the files the serialized data
      // imports, or building the descriptor fails. Reading each dependency's Descriptor property
      // runs that class's static constructor first. The three nulls in GeneratedClrTypeInfo mean
      // no CLR enum, extension or message types are bound here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.ScmglobalsettingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
