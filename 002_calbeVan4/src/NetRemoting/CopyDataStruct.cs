/*
 * Lays out the payload of a WM_COPYDATA message in field order for marshaling, with lpData passed
 * as an ANSI string pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace calbeVan.Common.Component.Base.NetRemoting
{
    /// <summary>
    /// WM_COPYDATA で送るデータ
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CopyDataStruct
    {
        public IntPtr dwData;

        public int cbData;

        [MarshalAs(UnmanagedType.LPStr)]
        public string lpData;
    }
}
