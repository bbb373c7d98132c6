/*
 * Mirrors the Win32 low-level mouse hook structure, so field order and types must match the native
 * layout.
 */
using System;

namespace Resto.Front.Api.alsaZo
{
    public struct MSLLHOOKSTRUCT
    {
        public POINT pt;
        public uint mouseData;
        public uint flags;
        public uint time;
        public IntPtr dwExtraInfo;
    }
}
