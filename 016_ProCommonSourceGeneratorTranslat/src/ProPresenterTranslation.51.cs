using System.CodeDom.Compiler;
using System.Globalization;

namespace Pro.Common.SourceGenerator.Translations;

public partial class ProPresenterTranslation : IProPresenterTranslation
{

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public ProPresenterTranslation()
    {
        _selectedLanguage = new PassthroughProPresenterTranslation();
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    public ProPresenterTranslation(CultureInfo culture)
    {
        _selectedLanguage = SelectLanguage(culture);
    }

}
