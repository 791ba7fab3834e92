/*
 * Adds indexed item access to a non-generic collection for enumeration.
 */
using System.Collections;


namespace ElteTor.Windows.Forms.Themes
{
    internal interface IThemeItemCollection : ICollection
    {
        object GetEnumeratorItem(int index);
    }
}
