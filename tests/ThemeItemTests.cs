/*
 * Checks ThemeItem by painting onto a white 100 by 30 bitmap and counting non-white pixels in
 * column ranges.
 */
using System;
using System.Drawing;
using ElteTor.Windows.Forms.Themes;
using Xunit;

public class ThemeItemTests
{
    static readonly ThemeItem Button = new ThemeItem("BUTTON", 1, 1);
    static readonly Rectangle Rect = new Rectangle(0, 0, 100, 30);
    const DrawTextFlags Centered = DrawTextFlags.DT_CENTER | DrawTextFlags.DT_SINGLELINE;

    static Bitmap Draw(Action<Graphics> paint)
    {
        var bitmap = new Bitmap(100, 30);
        var graphics = Graphics.FromImage(bitmap);
        graphics.Clear(Color.White);
        paint(graphics);
        return bitmap;
    }

    /// <summary>
    /// Counts pixels in columns fromX up to but not including toX that are not white, and when only
    /// is given, just those exactly matching it.
    /// </summary>
    static int Ink(Bitmap bitmap, int fromX, int toX, Color? only = null)
    {
        int count = 0;
        for (int x = fromX; x < toX; x++)
            for (int y = 0; y < bitmap.Height; y++)
            {
                int argb = bitmap.GetPixel(x, y).ToArgb();
                if (argb != Color.White.ToArgb() && (only == null || argb == only.Value.ToArgb())) count++;
            }
        return count;
    }

    [Fact]
    public void BackgroundFillsRectOrClip()
    {
        var whole = Draw(g => Button.DrawBackground(g, Rect));
        // The clip covers columns 0 to 49, so the right half must stay white even though Rect
        // spans all 100.
        var clipped = Draw(g => Button.DrawBackground(g, Rect, new Rectangle(0, 0, 50, 30)));
        Assert.True(Ink(whole, 50, 100) > 0);
        Assert.True(Ink(clipped, 0, 50) > 0);
        Assert.Equal(0, Ink(clipped, 50, 100));
    }

    [Fact]
    public void TextDrawsCharCountCenteredInTextColourOrGrayed()
    {
        var whole = Draw(g => Button.DrawTextA(g, "Hello", Centered, false, Rect));
        var part = Draw(g => Button.DrawTextA(g, "Hello", 2, Centered, false, Rect));
        var grayed = Draw(g => Button.DrawTextA(g, "Hello", Centered, true, Rect));
        // Two characters must leave some ink but less than all five; centering keeps columns 0 to
        // 19 blank; normal text must contain pure black pixels and grayed text none while still
        // drawing.
        Assert.InRange(Ink(part, 0, 100), 1, Ink(whole, 0, 100) - 1);
        Assert.Equal(0, Ink(whole, 0, 20));
        Assert.True(Ink(whole, 0, 100, Color.Black) > 0);
        Assert.Equal(0, Ink(grayed, 0, 100, Color.Black));
        Assert.True(Ink(grayed, 0, 100) > 0);
    }

    [Fact]
    public void CheckBoxHasSize()
    {
        Draw(g => Assert.False(new ThemeItem("BUTTON", 3, 1).GetSize(g, ThemeSize.TS_TRUE).IsEmpty));
    }

    [Fact]
    public void IsDefinedOnlyForKnownElements()
    {
        Assert.True(Button.IsDefined);
        // The test expects an unknown class name to give false rather than throw.
        Assert.False(new ThemeItem("NOSUCHCLASS", 1, 1).IsDefined);
    }
}
