/*
 * Adapts the base importer to ICorePowerPointImportService by serializing the import parameters to
 * protobuf bytes and passing them to the inherited Import.
 */
using CoreApplication.PowerPointImport;
using Google.Protobuf;
using Pro.SerializationInterop.AlraDor.PPTImport;

namespace Pro.CoreApplication.PowerPoint.CoreInteraction;

public class CorePowerPointImportService : global::CoreApplication.PowerPointImport.PowerPointImportService, ICorePowerPointImportService
{
    public ImportResult ImportPPT(PPTImportParams importParams) => Import(importParams.ToByteArray());
}
