namespace Pro.CoreApplication;

/// <summary>
/// Holds license identifiers as compile-time constants.
/// </summary>
public static class Licenses
{
	/// <summary>
	/// The base ProPresenter License.
	/// </summary>
	public const string ProPresenterLicense = "";
}
