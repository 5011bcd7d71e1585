/*
 * Three outcomes of applying a change, numbered 0 to 2; Applied, as 0, is the default value.
 */
namespace Pro.CoreApplication.Document;

public enum DocumentMutationOutcome
{
    Applied = 0,
    AlreadyApplied = 1,
    NoChange = 2
}
