/*
 * Holds a rectangle's four edge coordinates in the Win32 RECT order: left, top, right, bottom.
 */
namespace Resto.Front.Api.alsaZo
{
    public struct RECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
