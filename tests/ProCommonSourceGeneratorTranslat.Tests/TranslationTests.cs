/*
 * Checks the translation class: `SelectLanguage` picks a per-culture type, and the culture
 * constructor dispatches to it. Cultures without a match fall back to English. A key a language
 * lacks gives the English text, then the key itself. The parameterless constructor returns keys
 * unchanged.
 */
using System.Globalization;
using Pro.Common.SourceGenerator.Translations;
using Xunit;

namespace Pro.Common.SourceGenerator.Translations.Tests;

public class TranslationTests
{
    [Theory]
    [InlineData("de-DE", "Spalten")]
    [InlineData("es-419", "Columnas")]
    [InlineData("pt-BR", "Colunas")]
    [InlineData("ko-KR", "열")]
    public void LanguagePickedFromACultureGivesItsText(string culture, string expected)
    {
        // `SelectLanguage` returns the language type and the getter reads its text.
        Assert.Equal(expected, ProPresenterTranslation.SelectLanguage(new CultureInfo(culture)).Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label());
    }

    [Fact]
    public void DispatcherFormatsTheSelectedLanguagesTextWithItsArguments()
    {
        var translation = new ProPresenterTranslation(new CultureInfo("fr-CA"));

        // The French text wraps the argument in guillemets with no-break spaces and puts one
        // before the question mark.
        Assert.Equal("Voulez-vous vraiment quitter «\u00A0Équipe\u00A0»\u00A0?", translation.Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info("Équipe"));
        // a key whose forwarder is in the generated fallback piece
        Assert.Equal("Kan ikke analysere lysbildeelementer i presentasjonen. Kode: 7",
            new ProPresenterTranslation(new CultureInfo("no")).Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(7));
    }

    [Theory]
    [InlineData("ja-JP")]
    [InlineData("pt-PT")]
    [InlineData("es-MX")]
    public void UnknownCulturesFallBackToEnglish(string culture)
    {
        // Though es-419 and pt-BR have their own text, these cultures map to the English type.
        Assert.IsType<EnProPresenterTranslation>(ProPresenterTranslation.SelectLanguage(new CultureInfo(culture)));
    }

    [Fact]
    public void KeysALanguageLacksGiveTheEnglishTextThenTheKey()
    {
        var czech = ProPresenterTranslation.SelectLanguage(new CultureInfo("cs-CZ"));

        // Czech has the leave-group text but not the other two, which come back in English;
        // English lacks the leave-group key, so the key itself is returned.
        Assert.Equal("Opravdu chcete opustit „Tým“?", czech.Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info("Tým"));
        Assert.Equal("Columns", czech.Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label());
        Assert.Equal("Unable to parse slide elements in presentation. Code: 42", czech.Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(42));
        Assert.Equal("SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info",
            new ProPresenterTranslation(new CultureInfo("en-US")).Get_SETTINGS_PAGE_NETWORK_LINK_LEAVE_GROUP_ALERT_info("x"));
    }

    [Fact]
    public void PassThroughModeGivesTheKey()
    {
        // Without a culture every getter returns its key, ignoring any arguments.
        var translation = new ProPresenterTranslation();

        Assert.Equal("SCREEN_CONFIGURATION_COLUMN_COUNT_label", translation.Get_SCREEN_CONFIGURATION_COLUMN_COUNT_label());
        Assert.Equal("IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message", translation.Get_IMPORT_POWERPOINT_ERROR_PRESENTATION_PARSING_message(1));
    }
}
