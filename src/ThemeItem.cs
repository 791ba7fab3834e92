/*
 * Wraps one visual-style element so callers can test whether the current theme defines it, paint
 * its background, measure it and draw text in it, building a fresh renderer for each call.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace ElteTor.Windows.Forms.Themes
{
    /// <summary>
    /// A styled element of the current visual style, named by theme class, part and state.
    /// </summary>
    public class ThemeItem : IRenderableItem
    {
        private readonly VisualStyleElement element;

        public ThemeItem(string className, int part, int state)
        {
            element = VisualStyleElement.CreateElement(className, part, state);
        }

        /// <summary>
        /// A new renderer on every access; its constructor rejects an element the theme does not
        /// define, so IsDefined can be checked first.
        /// </summary>
        private VisualStyleRenderer Renderer => new VisualStyleRenderer(element);

        public bool IsDefined => VisualStyleRenderer.IsElementDefined(element);

        public void DrawBackground(Graphics graphics, Rectangle Rect) => Renderer.DrawBackground(graphics, Rect);

        public void DrawBackground(Graphics graphics, Rectangle Rect, Rectangle ClipRect) => Renderer.DrawBackground(graphics, Rect, ClipRect);

        public void DrawTextA(Graphics graphics, string Text, DrawTextFlags TextFlags, bool Grayed, Rectangle Rect) => DrawTextA(graphics, Text, Text.Length, TextFlags, Grayed, Rect);

        /// <summary>
        /// Draws the first CharCount characters in the message-box font, gray when Grayed and
        /// otherwise in the theme's text colour; CharCount outside 0 to Text.Length makes Substring
        /// throw, and the flags pass through by value as TextFormatFlags.
        /// </summary>
        public void DrawTextA(Graphics graphics, string Text, int CharCount, DrawTextFlags TextFlags, bool Grayed, Rectangle Rect)
        {
            TextRenderer.DrawText(graphics, Text.Substring(0, CharCount), SystemFonts.MessageBoxFont, Rect,
                Grayed ? SystemColors.GrayText : TextColor, (TextFormatFlags)TextFlags);
        }

        public Size GetSize(Graphics graphics, ThemeSize eSize) => Renderer.GetPartSize(graphics, (ThemeSizeType)eSize);

        public Color TextColor => Renderer.GetColor(ColorProperty.TextColor);
    }
}
