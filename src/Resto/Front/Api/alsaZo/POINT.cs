/*
 * Holds an integer X and Y pair, embedded in MSLLHOOKSTRUCT in the Win32 POINT field order.
 */
namespace Resto.Front.Api.alsaZo
{
    public struct POINT
    {
        public int X;
        public int Y;
    }
}
