/*
 * Represents a serializable markup tag as an integer name and a string value, with static
 * int-keyed tables and the tag ID enumeration.
 */
using System;
using System.Collections.Generic;

namespace BriviVan.Components
{
[Serializable]
public partial class TextTag
{
    public static Dictionary<int, string> VALID_NAMES;
    public static Dictionary<int, TextTag.ID> VALID_TAGS;
    public int name;
    public string value;
    /// <summary>
    /// Style IDs run from 0x1 to 0x13, and progress and animation IDs start at 0x100; UNKNOWN, at
    /// 0, is the enum's default value.
    /// </summary>
    public enum ID
    {
        UNKNOWN = 0x0,
        COLOR = 0x1,
        SIZE = 0x2,
        BOLD = 0x3,
        ITALIC = 0x4,
        UNDERLINE = 0x5,
        DELETE = 0x6,
        RUBY = 0x7,
        OUTLINE = 0x8,
        DELTAX = 0x9,
        DELTAY = 0xA,
        GLOW = 0xB,
        SHADOW = 0xC,
        SHARP = 0xD,
        TEMPLATE = 0xE,
        CLEAN = 0xF,
        NOBREAK = 0x10,
        FONT = 0x11,
        TABSIZE = 0x12,
        RIGHTTOLEFT = 0x13,
        PROGRESS = 0x100,
        PROGRESS_HARD = 0x101,
        PROGRESS_COLORBLEND = 0x102,
        ANI_RAINBOW = 0x103,
        ANI_SHAKING = 0x104,
        ANIMATION_END = 0x200,
    }
}
}
