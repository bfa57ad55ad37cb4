/*
 * Holds standard COM result codes as unsigned integers and a Win32 import that moves a window
 * under a new parent window.
 */
using System;
using System.Runtime.InteropServices;

namespace NativeInterop
{
	[ComVisible(true)]
	internal class HResults
	{
		public const uint E_UNEXPECTED = 2147549183u;

		public const uint E_POINTER = 2147500035u;

		public const uint E_FAIL = 2147500037u;

		public const uint S_FALSE = 1u;

		public const uint S_OK = 0u;
	}

	[ComVisible(true)]
	internal class NativeMethods
	{
		public const int None = 0;

		/// <summary>
		/// Returns the previous parent's handle, or IntPtr.Zero if the call fails.
		/// </summary>
		[DllImport("User32.dll", EntryPoint = "SetParent")]
		public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);
	}
}
