namespace Pro.Resource.Reporting.ResourceAPI;

/// <summary>
/// Size units of the report API's attachment limits.
/// </summary>
public static class ResourceApi
{
    public const long MegaByte = 1024 * 1024;
}
