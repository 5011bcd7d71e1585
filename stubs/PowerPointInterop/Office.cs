// Stand-in for the Office core automation types (Microsoft.Office.Core) that 005 uses beside the
// PowerPoint ones; values as Office defines them.
namespace Microsoft.Office.Core;

public enum MsoTriState
{
    msoTrue = -1,
    msoFalse = 0,
}

public enum MsoShapeType
{
    msoAutoShape = 1,
    msoPlaceholder = 14,
    msoTextBox = 17,
}
