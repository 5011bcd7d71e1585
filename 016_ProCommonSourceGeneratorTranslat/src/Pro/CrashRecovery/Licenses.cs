/*
 * Exposes a license string as a const, so assemblies that reference it embed its value at compile
 * time.
 */
namespace Pro.CrashRecovery;

public static class Licenses {
	public const string ProPresenterLicense = "";
}
