/*
 * Exposes the transition preview resource directory by calling a native export from the ssAPI
 * library and converting the returned UTF-8 pointer to a string. It returns null when the pointer
 * is zero.
 */
using System.Runtime.InteropServices;

namespace Pro.ssAPI;

public static class ResourcePaths
{
	private static class NativeMethods
	{
		private const string LibraryName = "ssAPI";

		[DllImport(LibraryName, EntryPoint = "ssGetTransitionPreviewResourcesPath", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl)]
		internal static extern nint GetTransitionPreviewResourcesPath();
	}

	public static string TransitionPreviews
	{
		get
		{
			var path = NativeMethods.GetTransitionPreviewResourcesPath();

			if (path != nint.Zero)
			{ 
				return Marshal.PtrToStringUTF8(path);
			}

			return null;
		}
	}
}
