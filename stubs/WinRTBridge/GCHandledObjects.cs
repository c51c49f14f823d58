// Stand-in for the bridge's handle table: a handle is a GCHandle as an IntPtr value.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static object? GCHandleToObject(long handle) => GCHandle.FromIntPtr(new IntPtr(handle)).Target;

        public static void FreeRetainedGCHandledObject(long handle) => GCHandle.FromIntPtr(new IntPtr(handle)).Free();
    }
}
