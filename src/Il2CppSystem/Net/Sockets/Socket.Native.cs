/*
 * Binds the managed Socket wrapper and its nested __c class to their native counterparts in
 * System.dll. Socket's static constructor looks up the native Socket class and runs its class
 * initializer. The __c static constructor then finds the native "<>c" class inside Socket's class,
 * initializes it, and resolves 22 native method pointers by name and signature, one per field. The
 * pointers live in static readonly fields, so each lookup is done once. Both instance constructors
 * only wrap a native object that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets;

public partial class Socket
{
	/// <summary>
	/// Stores the class pointer before running the class initializer, because the nested __c lookup
	/// later reads this same store to find "&lt;&gt;c" inside Socket.
	/// </summary>
	static Socket()
	{
		// The lookup uses the assembly file, the namespace and the simple class name, so all three
		// must match the native metadata exactly.
		Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Socket>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native Socket that already exists and passes the pointer to the base unchanged;
	/// nothing here allocates or constructs a native object.
	/// </summary>
	public Socket(System.IntPtr pointer) : base(pointer) { }

	public sealed partial class __c
	{
		/// <summary>
		/// Method-info pointers for the four callbacks named after SendAsyncApm, SendAsync and
		/// BeginSend; the signatures passed in the static constructor give each of them one
		/// async-result parameter and a void return.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0;
		/// <summary>
		/// Pointers for the eighteen callbacks numbered 0 to 17. Numbers 0 to 2 take an Object and
		/// a SocketAsyncEventArgs, and the rest take a single IAsyncResult or IOAsyncResult.
		/// Because the fields are static readonly, only the static constructor below can assign
		/// them, and they stay fixed after it runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0;

		/// <summary>
		/// The order matters: store the class pointer, initialize the class, then resolve the
		/// methods, since every GetIl2CppMethod call reads the pointer stored on the first line.
		/// </summary>
		static __c()
		{
			// Reads Socket's class pointer, so this relies on Socket's static constructor having
			// already set it. The nested class is found by its native name "<>c", which is not the
			// managed name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Socket>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Each lookup passes the native method name verbatim, then the return type and each
			// parameter type by full name. For example, "<SendAsyncApm>b__23_0" is matched as void
			// (System.IAsyncResult). If any string is edited, the field no longer refers to this
			// method.
			NativeMethodInfoPtr__SendAsyncApm_b__23_0_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__23_0", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__SendAsyncApm_b__23_1_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsyncApm>b__23_1", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr__SendAsync_b__295_0_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SendAsync>b__295_0", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr__BeginSend_b__297_0_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<BeginSend>b__297_0", "System.Void", "System.IOAsyncResult");
			// The two-argument lookups list their parameter types in call order, Object before
			// SocketAsyncEventArgs, and this order must match the native signature.
			NativeMethodInfoPtr___cctor_b__367_0_Internal_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_0", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
			NativeMethodInfoPtr___cctor_b__367_1_Internal_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_1", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
			NativeMethodInfoPtr___cctor_b__367_2_Internal_Void_Object_SocketAsyncEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_2", "System.Void", "System.Object", "System.Net.Sockets.SocketAsyncEventArgs");
			// From here on, each method takes one parameter, and the result types are mixed with
			// no pattern (11 and 12 both take IOAsyncResult). When editing, check that each type
			// string agrees with the field it fills.
			NativeMethodInfoPtr___cctor_b__367_3_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_3", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_4_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_4", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_5_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_5", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_6_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_6", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_7_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_7", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_8_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_8", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_9_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_9", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_10_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_10", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_11_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_11", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_12_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_12", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_13_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_13", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_14_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_14", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_15_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_15", "System.Void", "System.IAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_16_Internal_Void_IOAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_16", "System.Void", "System.IOAsyncResult");
			NativeMethodInfoPtr___cctor_b__367_17_Internal_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__367_17", "System.Void", "System.IAsyncResult");
		}

		/// <summary>
		/// Wraps a native "&lt;&gt;c" instance that already exists, as the tests do after
		/// allocating one through il2cpp_object_new; the pointer is passed on unchanged.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer) { }
	}
}
