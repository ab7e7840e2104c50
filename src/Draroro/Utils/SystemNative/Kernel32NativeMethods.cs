using System;
using System.Runtime.InteropServices;

namespace Google.Draroro.Utils.SystemNative;

/// <summary>
/// P/Invoke declarations for kernel32.dll.
/// </summary>
public static class Kernel32NativeMethods
{
    private const string Kernel32 = "kernel32.dll";

    [DllImport(Kernel32, EntryPoint = "GetModuleHandleW", CharSet = CharSet.Unicode, SetLastError = true)]
    public static extern IntPtr GetModuleHandle(string? lpModuleName);

    [DllImport(Kernel32, SetLastError = true)]
    public static extern IntPtr OpenProcess(ProcessAccessRights dwDesiredAccess,
        [MarshalAs(UnmanagedType.Bool)] bool bInheritHandle, uint dwProcessId);

    [DllImport(Kernel32, SetLastError = true)]
    [return: MarshalAs(UnmanagedType.Bool)]
    public static extern bool CloseHandle(IntPtr hObject);

    /// <summary>
    /// The Win32 error code that the last native call made with SetLastError left behind (the
    /// runtime saves it right after the call, so later runtime work cannot overwrite it).
    /// </summary>
    public static int GetLastError() => Marshal.GetLastPInvokeError();
}
