/*
 * Settings record holding the service name, password and password-enabled flag.
 */
namespace Pro.ssAPI.Devices;

public record AirCastSettings(string ServiceName, string Password, bool PasswordEnabled);
