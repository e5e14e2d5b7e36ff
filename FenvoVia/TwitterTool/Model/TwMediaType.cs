/*
 * Enumeration of Twitter media kinds with explicit numeric values.
 */
using System;

namespace FenvoVia.TwitterTool.Model
{
    [Flags]
    public enum TwMediaType
    {
        Gif = 0,
        Photo = 1,
        Text = 2,
        Video = 3,
    }
}
