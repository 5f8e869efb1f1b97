/*
 * Declares the function-pointer delegate types that n_* handlers are cast to before
 * JNINativeWrapper wraps them, as BaseGlVideoView does with (_JniMarshal_PP_L) n_GetLogTag.
 * Because each is declared once at global scope, one type serves every handler of the same shape
 * in any binding namespace. Winapi selects the platform's default native calling convention.
 */
using System;

// The marshal delegate of each shape of n_* handler: P for the JNIEnv and the object, then one
// letter a parameter (L an object or string handle, I int, Z boolean) and, after the _, the result
// (V void).
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The int result maps to a 32-bit JNI jint.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// For instance handlers, klass carries the object the method was called on, as native__this does
/// in n_GetLogTag.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// p0 is a raw JNI reference, and the handler itself must turn it into a managed object.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPZI_V (IntPtr jnienv, IntPtr klass, bool p0, int p1);
/// <summary>
/// The parameters keep the Java order: int, int, a reference, then a boolean.
/// </summary>
[global::System.Runtime.InteropServices.UnmanagedFunctionPointer (global::System.Runtime.InteropServices.CallingConvention.Winapi)]
delegate void _JniMarshal_PPIILZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, bool p3);
