/*
 * Document kind, numbered 0 to 3, passed to IDocumentService when adding, relocating, removing or
 * choosing paths.
 */
namespace Pro.CoreApplication.Document;

public enum DocumentType
{
    Presentation = 0,
    Theme = 1,
    Transition = 2,
    Effect = 3
}
