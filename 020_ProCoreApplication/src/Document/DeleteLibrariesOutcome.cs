/*
 * Two outcome values, numbered zero and one, for a delete operation.
 */
namespace Pro.CoreApplication.Document;

public enum DeleteLibrariesOutcome
{
    Applied = 0,
    AlreadyApplied = 1
}
