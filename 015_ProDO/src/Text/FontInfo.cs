using System.Windows;
using System.Windows.Media;

namespace Pro.Text;

/// <summary>
/// Names a font by its system family and face, its PostScript name, weight, stretch and slant.
/// </summary>
public class FontInfo
{
    public static FontInfo Default { get; } = new("Arial", "Regular", "ArialMT", FontWeights.Regular, FontStretches.Normal, false, true);

    /// <param name="isRequested">Whether the font is one a document asked for, not one found on the system.</param>
    public FontInfo(string familyName, string faceName, string psName, FontWeight weight, FontStretch stretch, bool isItalic, bool isRequested)
    {
        SystemFamilyName = familyName;
        SystemFaceName = faceName;
        PSName = psName;
        Weight = weight;
        Stretch = stretch;
        IsItalic = isItalic;
    }

    public string SystemFamilyName { get; }

    public string SystemFaceName { get; }

    public string PSName { get; }

    public string FullName => string.IsNullOrEmpty(SystemFaceName) ? SystemFamilyName : $"{SystemFamilyName} {SystemFaceName}";

    public FontWeight Weight { get; }

    public FontStretch Stretch { get; }

    public bool IsBold => Weight.ToOpenTypeWeight() >= FontWeights.Bold.ToOpenTypeWeight();

    public bool IsItalic { get; }
}

/// <summary>
/// The fonts installed on the system, shared by every document.
/// </summary>
public class SharedTypefaceLibrary
{
    public static SharedTypefaceLibrary Library { get; } = new();

    /// <summary>
    /// Finds the installed family the font names; when there is none, the first installed family
    /// stands in and <paramref name="wasSubstituted"/> is set.
    /// </summary>
    public InstalledFont FindFont(FontInfo info, out bool wasSubstituted)
    {
        var families = Fonts.SystemFontFamilies;
        var family = families.FirstOrDefault(f => string.Equals(f.Source, info.SystemFamilyName, StringComparison.OrdinalIgnoreCase));
        wasSubstituted = family is null;
        family ??= families.FirstOrDefault();
        if (family is null)
        {
            return new InstalledFont(info);
        }

        return new InstalledFont(new FontInfo(family.Source, info.SystemFaceName, info.PSName, info.Weight, info.Stretch, info.IsItalic, false));
    }
}

public class InstalledFont(FontInfo info)
{
    public FontInfo Info { get; } = info;
}
