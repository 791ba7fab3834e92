/*
 * Declares what a themed item can render: its background, whole or clipped, text with flags and a
 * grayed option, its size in a chosen measure, and its text color.
 */
using System.Runtime.InteropServices;
using System.Drawing;

namespace ElteTor.Windows.Forms.Themes
{    
    public interface IRenderableItem
    {
         /// <summary>
         /// Marshalled as a one-byte boolean when passed to unmanaged code.
         /// </summary>
         bool IsDefined { [return: MarshalAs(UnmanagedType.U1)] get; }

        void DrawBackground(Graphics graphics, Rectangle Rect);               
        void DrawBackground(Graphics graphics, Rectangle Rect, Rectangle ClipRect);               
        void DrawTextA(Graphics graphics, string Text,  DrawTextFlags TextFlags, [MarshalAs(UnmanagedType.U1)] bool Grayed, Rectangle Rect);
        void DrawTextA(Graphics graphics, string Text, int CharCount, DrawTextFlags TextFlags, [MarshalAs(UnmanagedType.U1)] bool Grayed, Rectangle Rect);
        Size GetSize(Graphics graphics, ThemeSize eSize);
         
        Color TextColor { get; }
    }
}
