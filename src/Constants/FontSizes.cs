/*
 * Holds fixed integer font sizes for title tags and meta descriptions.
 */
namespace SolroMex.Common.Constants;

public static class FontSizes
{
    public const int TitleTagFontSize = 20;
    public const int MetaDescriptionFontSize = 14;
}
