/*
 * Exposes a nested helper class of the socket wrapper whose public methods each forward one call
 * into the native runtime. Every method takes the same path: it checks that this wrapper resolves
 * to a native object, packs its arguments as native object pointers in a stack-allocated array,
 * and invokes the native method held in its matching NativeMethodInfoPtr field. It then turns any
 * exception the runtime reported into a managed throw. The methods read nothing but those
 * method-info fields and the native object this wrapper points to, and the shown code sets no
 * order in which they must be called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Net.Sockets;

public partial class Socket : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards one IAsyncResult to the native method held in
		/// NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0; nothing comes
		/// back, because the native method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409473, XrefRangeEnd = 409489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendAsyncApm_b__23_0(IAsyncResult iar)
		{
			// Called only for its check, so a null wrapper stops here before anything is allocated
			// or invoked; the pointer it returns is discarded and fetched again for the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime invoke takes a void** list with one slot per native parameter, in
			// declaration order, so this one-element array holds the pointer for iar. A stack
			// buffer is enough because the invoke has returned before this method ends.
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(iar)
			};
			// Runs the native method with this object's pointer as the receiver; exc receives a
			// pointer to any exception the native code raised, or zero when it finished normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// Must follow the invoke directly: it rethrows a reported native exception as a
			// managed one and otherwise just returns, so without it a native failure would go
			// unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding as the method above, with the same IAsyncResult argument, but bound to a
		/// different native method pointer; only the field used tells the two apart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409489, XrefRangeEnd = 409514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendAsyncApm_b__23_1(IAsyncResult iar)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the receiver, a null iar is accepted: it is packed as a zero pointer and
			// passed on, leaving the native method to deal with it.
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(iar)
			};
			// The receiver pointer is fetched a second time here rather than reused from the first
			// check, so both conversions must succeed for the call to happen.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an IOAsyncResult instead of an IAsyncResult; the packing is unchanged because
		/// every argument travels as an untyped object pointer whatever its managed type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409514, XrefRangeEnd = 409521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendAsync_b__295_0(IOAsyncResult s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another single-argument forwarder on an IOAsyncResult, with its own native method
		/// pointer and no link to the send forwarders above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409521, XrefRangeEnd = 409528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BeginSend_b__297_0(IOAsyncResult s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards two arguments, s and e. The native call receives them in exactly the order they
		/// appear in the array, so swapping the entries would hand each value to the wrong
		/// parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409528, XrefRangeEnd = 409538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_0(Il2CppSystem.Object s, SocketAsyncEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, one per parameter: slot 0 holds s and slot 1 holds e, and either may be
			// null, which becomes a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s),
				IL2CPP.Il2CppObjectBaseToPtr(e)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// An exception from the native side surfaces here as a managed throw, so a caller that
			// subscribes this method to an event sees the failure at the point of the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument layout as the method above, differing only in which native method
		/// pointer it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409538, XrefRangeEnd = 409547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_1(Il2CppSystem.Object s, SocketAsyncEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s),
				IL2CPP.Il2CppObjectBaseToPtr(e)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The third two-argument forwarder; like the other two, it does no checking of s or e
		/// beyond converting them to pointers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409547, XrefRangeEnd = 409556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_2(Il2CppSystem.Object s, SocketAsyncEventArgs e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(s),
				IL2CPP.Il2CppObjectBaseToPtr(e)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The single-argument forwarders from here to the end of the class mix IAsyncResult and
		/// IOAsyncResult parameters. Each stands alone and uses its own method pointer, so changing
		/// one leaves the rest untouched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409556, XrefRangeEnd = 409572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_3(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an IOAsyncResult; if ares is null, the native method receives a zero pointer, not
		/// a managed error.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409572, XrefRangeEnd = 409580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_4(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern again; the argument array is rebuilt on every call, so repeated or
		/// concurrent calls share no buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409580, XrefRangeEnd = 409600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_5(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IAsyncResult; the shown code adds no logic of its own, so its behaviour
		/// rests entirely on the native method it points to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409600, XrefRangeEnd = 409614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_6(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IOAsyncResult through the same check, pack, invoke and rethrow steps as
		/// every other method here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409614, XrefRangeEnd = 409649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_7(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another IAsyncResult forwarder with its own method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409649, XrefRangeEnd = 409663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_8(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IOAsyncResult; if the receiver check at the start fails, the native method
		/// is never reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409663, XrefRangeEnd = 409669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_9(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IAsyncResult; the out exception pointer is local to each call, so a failure
		/// in one call cannot leak into the next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409669, XrefRangeEnd = 409683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_10(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IOAsyncResult; two forwarders in a row take this type, so the parameter type
		/// does not follow the order of the methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409683, XrefRangeEnd = 409701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_11(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the method above, with its own native method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409701, XrefRangeEnd = 409705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_12(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IAsyncResult; the names of these methods differ only by their numeric
		/// suffix, which must match the suffix of the NativeMethodInfoPtr field each one uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409705, XrefRangeEnd = 409720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_13(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IOAsyncResult to its native counterpart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409720, XrefRangeEnd = 409725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_14(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IAsyncResult; as elsewhere, a managed exception is raised only after the
		/// native call has fully returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409725, XrefRangeEnd = 409739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_15(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an IOAsyncResult to the native method held in its matching field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409739, XrefRangeEnd = 409743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_16(IOAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last forwarder in the class takes an IAsyncResult and follows the same sequence as
		/// the first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 409743, XrefRangeEnd = 409757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__367_17(IAsyncResult ares)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(ares)
			};
			// Invokes the native method held in the field whose suffix matches this method's name,
			// passing this object as the receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
			// As in every method of this class, a reported native exception is rethrown here, and
			// the method returns normally only when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
