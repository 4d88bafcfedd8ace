/*
 * Binds a Java interface that supplies settings to its caller. The five getX methods appear as
 * read-only int properties. The other five stay methods: two return booleans, two return flag
 * ints, and one returns a byte array.
 */
using Android.Runtime;

namespace Talletia {
	[global::Android.Runtime.Register("talletia/δδδϓϓδδ", "", "Talletia.IΔδδϓϓδδInvoker")]
	public interface IΔδδϓϓδδ
		: global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Only a getter is registered, so the property is read-only from C#. No units are declared
		/// here; the value is a plain 32-bit Java int.
		/// </summary>
		int ApduFragmentTimeout {
			[global::Android.Runtime.Register("getApduFragmentTimeout", "()I", "GetGetApduFragmentTimeoutHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
			get;
		}

		int ApduTimeout {
			[global::Android.Runtime.Register("getApduTimeout", "()I", "GetGetApduTimeoutHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
			get;
		}

		int ConnectionPriority {
			[global::Android.Runtime.Register("getConnectionPriority", "()I", "GetGetConnectionPriorityHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
			get;
		}

		int ConnectionTimeout {
			[global::Android.Runtime.Register("getConnectionTimeout", "()I", "GetGetConnectionTimeoutHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
			get;
		}

		int DisconnectionTimeout {
			[global::Android.Runtime.Register("getDisconnectionTimeout", "()I", "GetGetDisconnectionTimeoutHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
			get;
		}

		/// <summary>
		/// "()Z" returns a Java boolean, which arrives as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register("autoConnect", "()Z", "GetAutoConnectHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
		bool AutoConnect();

		/// <summary>
		/// "()[B" returns a Java byte array, which arrives as a managed byte[].
		/// </summary>
		[global::Android.Runtime.Register("getEotPayload", "()[B", "GetGetEotPayloadHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
		byte[] GetEotPayload();

		/// <summary>
		/// Flags come back as a raw int, not a managed enum, so callers test individual bits
		/// themselves.
		/// </summary>
		[global::Android.Runtime.Register("physicalFlags", "()I", "GetPhysicalFlagsHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
		int PhysicalFlags();

		[global::Android.Runtime.Register("shouldNegotiateMtu", "()Z", "GetShouldNegotiateMtuHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
		bool ShouldNegotiateMtu();

		/// <summary>
		/// Like PhysicalFlags, this returns a plain int that callers treat as a bit set.
		/// </summary>
		[global::Android.Runtime.Register("transportFlags", "()I", "GetTransportFlagsHandler:Talletia.IΔδδϓϓδδInvoker, SolriRexBinding")]
		int TransportFlags();
	}
}
