/*
 * Turns a PPTX file into a presentation by creating a temporary results folder and passing it, the
 * slide size, the background flag and an install path to the core importer. The importer's error
 * code is passed out whether the import succeeds or fails. On failure the folder is deleted and
 * the out path is set to null, so a caller gets a folder only when the import succeeds.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO.Abstractions;
using Pro.CoreApplication.PowerPoint.CoreInteraction;
using Pro.Common.Logging;
using Pro.Common.Mathematics;
using Pro.SerializationInterop.AlraDor.PPTImport;

namespace Pro.CoreApplication.PowerPoint;

public class PowerPointImportService(ICorePowerPointImportService corePowerPointImportService, IFileSystem fileService) : IPowerPointImportService
{
    /// <summary>
    /// Path under the application's base directory, handed to the importer as its install path.
    /// </summary>
    public static string InstallPath => Path.Combine(AppContext.BaseDirectory, "GLSL");
    
    public bool TryCreatePresentationFromPPTX(string pptFileName, Vector2<double> slideSize, bool ignoreBackgrounds,
        [NotNullWhen(true)] out string? resultsFolder, out int errorCode)
    {
        resultsFolder = fileService.Directory.CreateTempSubdirectory().FullName;

        // The uint casts truncate fractional slide sizes, so a width of 1279.9 becomes 1279.
        var importParams = new PPTImportParams()
        {
            PptxPath = pptFileName,
            ResultFolderPath = resultsFolder,
            SlideHeight = (uint)slideSize.Y,
            SlideWidth = (uint)slideSize.X,
            IgnoreBackgrounds = ignoreBackgrounds,
            InstallPath = InstallPath
        };

        var result = corePowerPointImportService.ImportPPT(importParams);

        errorCode = result.ErrorCode;
        
        if (!result.Success)
        {
            Log.Error("Failed to import PowerPoint file: {0}. Error: {1}", pptFileName, result.ErrorCode);
            // Delete recursively, as the importer may have left files in the folder.
            fileService.Directory.Delete(resultsFolder!, true);
            resultsFolder = null;
        }

        return result.Success;
    }
}
