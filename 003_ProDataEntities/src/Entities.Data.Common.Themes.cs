/*
 * Defines three SQLite-mapped entities for theme features: imported themes with viewing and
 * acknowledgement flags, applied template slides with timestamps, and per-group theme picker
 * settings, each mapped to the table named in its attribute.
 */
using System;
using Pro.Data.SQLite;

namespace Pro.Data.Entities;

[Table("ImportedThemes")]
public class ImportedTheme : EntityBase<ImportedTheme> {
    public string ThemeName { get; set; } = string.Empty;
    
    public DateTime DateImported { get; set; }

    public bool UserAcknowledgedImportIndicator { get; set; }

    public bool HasUserViewedThemeDetails { get; set; }
}

[Table("RecentlyAppliedTemplateSlides")]
public class RecentlyAppliedTemplateSlide : EntityBase<RecentlyAppliedTemplateSlide> {
    public Guid TemplateSlideId { get; set; }
    
    public DateTime DateApplied { get; set; }
}

[Table("ThemePickerSettings")]
public class ThemePickerSettings : EntityBase<ThemePickerSettings> {
    /// <summary>
    /// Unique, so each contextual group id has at most one settings row.
    /// </summary>
    [Unique]
    public int ContextualGroupId { get; set; }
    
    public bool MediaActionEnabled { get; set; } = true;

    public ThemePickerSettings() {
    }

    /// <summary>
    /// Sets only the group id; MediaActionEnabled keeps its default of true.
    /// </summary>
    public ThemePickerSettings(int contextualGroupName) {
        ContextualGroupId = contextualGroupName;
    }
}
