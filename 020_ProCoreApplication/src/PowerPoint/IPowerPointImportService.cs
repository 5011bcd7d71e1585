/*
 * TryCreatePresentationFromPPTX returns true only with a non-null resultsFolder, as
 * NotNullWhen(true) states. errorCode is an out int, so it is assigned on every normal return.
 */
using Pro.Common.Mathematics;
using System.Diagnostics.CodeAnalysis;

namespace Pro.CoreApplication.PowerPoint;

public interface IPowerPointImportService
{
    public bool TryCreatePresentationFromPPTX(string pptFileName, Vector2<double> slideSize, bool ignoreBackgrounds, [NotNullWhen(true)] out string? resultsFolder, out int errorCode);
}
