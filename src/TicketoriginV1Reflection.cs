/*
 * Builds the protobuf file descriptor for the ticket-origin service contract once per process and
 * exposes it through a read-only static property. The static constructor joins base64 fragments
 * into the serialized descriptor bytes. It then links them to the descriptors of the ticket-origin
 * DTO file and the common DTO file, so both of those reflection classes are initialized before
 * this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using grpc = global::Grpc.Core;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalroVio.v1
{

	/// <summary>TicketoriginV1</summary>
	public static class TicketoriginV1Reflection
	{

		#region Descriptor

		/// <summary>
		/// Assigned only by the static constructor and not changed afterwards, so every caller sees
		/// the same instance.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Never null when read, because the runtime runs the static constructor before this getter
		/// is first used.
		/// </summary>
		public static pbr::FileDescriptor Descriptor
		{
			get
			{
				return descriptor;
			}
		}
		/// <summary>
		/// Runs at most once, before the first access to any static member of this class.
		/// </summary>
		static TicketoriginV1Reflection()
		{
			// Fragments of a single base64 string. string.Concat joins them in the order listed,
			// so reordering or editing any piece corrupts the decoded bytes.
			string[] descriptorParts = new string[] { "Ci1hcGkvbmF3cmFzc2Ntc2VydmljZS92MS90aWNrZXRvcmlnaW4tdjEucHJv", "dG8SF2FwaS5uYXdyYXNzY21zZXJ2aWNlLnYxGjJhcGkvbmF3cmFzc2Ntc2Vy", "dmljZS92MS90aWNrZXRvcmlnaW4tdjEtZHRvcy5wcm90bxofYXBpL2NvbW1v", "bi92MS9jb21tb24tZHRvcy5wcm90bzLDCQoOVGlja2V0T3JpZ2luVjESbgoD", "QWRkEjIuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLkFkZFRpY2tldE9y", "aWdpblJlcUR0bxozLmFwaS5uYXdyYXNzY21zZXJ2aWNlLnYxLmR0by5UaWNr", "ZXRPcmlnaW5SZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5uYXdyYXNzY21z", "ZXJ2aWNlLnYxLmR0by5VcGRhdGVUaWNrZXRPcmlnaW5SZXFEdG8aMy5hcGku", "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0T3JpZ2luUmVzTWVzc2Fn", "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C", "eUlkUmVxRHRvGjMuYXBpLm5hd3Jhc3NjbXNlcnZpY2UudjEuZHRvLlRpY2tl", "dE9yaWdpblJlc01lc3NhZ2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu", "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkubmF3cmFzc2Ntc2Vy", "dmljZS52MS5kdG8uVGlja2V0T3JpZ2luUmVzTWVzc2FnZRJoCgZHZXRBbGwS", "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGku", "bmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlja2V0T3JpZ2luTGlzdFJlc01l", "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl", "dFBhZ2VSZXFEdG8aNy5hcGkubmF3cmFzc2Ntc2VydmljZS52MS5kdG8uVGlj", "a2V0T3JpZ2luUGFnZVJlc01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29t", "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5uYXdy", "YXNzY21zZXJ2aWNlLnYxLmR0by5UaWNrZXRPcmlnaW5MaXN0UmVzTWVzc2Fn", "ZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u", "QWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv", "b2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t", "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx", "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH", "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a", "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz", "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv", "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u", "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Q", "cm90b2J1Zi5OYXdyYXNTQ01TZXJ2aWNlLnYxygIlQXBwXEdycGNcUHJvdG9i", "dWZcTmF3cmFzU0NNU2VydmljZVx2MeICMUFwcFxHcnBjXFByb3RvYnVmXE5h", "d3Jhc1NDTVNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==" };
			// FromGeneratedCode uses the two dependency descriptors to resolve the request and
			// response types that the service refers to. The three nulls attach no CLR enum,
			// extension or message types to this descriptor.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorParts)), new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.GalroVio.v1.DTO.TicketoriginV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor }, new pbr::GeneratedClrTypeInfo(
				null,
                null,
                null));
		}

		#endregion

	}
}

#endregion Designer generated code
