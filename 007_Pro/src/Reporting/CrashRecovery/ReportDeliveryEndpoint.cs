using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using GrpcDotNetNamedPipes;

namespace Pro.Reporting.CrashRecovery;

public static class ReportDeliveryEndpoint
{
    /// <summary>
    /// One pipe per installation directory and Windows user. The path is made absolute, has its
    /// trailing separator trimmed and is upper-cased, then joined with the user SID and hashed.
    /// </summary>
    public static string Name(string installationDirectory)
    {
        // Off Windows the user name stands in for the SID, and half the hash keeps the socket path
        // (temp folder, "CoreFxPipe_", name) under the 108-byte limit.
        using var current  = OperatingSystem.IsWindows() ? WindowsIdentity.GetCurrent() : null;
        var       fullPath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(installationDirectory))
                                 .ToUpperInvariant();
        var identity = $"{fullPath}|{current?.User!.Value ?? Environment.UserName}";
        var hash     = SHA256.HashData(Encoding.UTF8.GetBytes(identity));
        return "MelvoVio.ProPresenter.ReportDelivery.v3." + Convert.ToHexString(hash, 0, current is null ? 16 : hash.Length);
    }

    /// <summary>
    /// CurrentUserOnly limits the pipe to the current user, and a connection attempt gives up after
    /// 2000 ms.
    /// </summary>
    public static ReportDeliveryRpc.ReportDeliveryRpcClient CreateClient(string installationDirectory) =>
        new(new NamedPipeChannel(".", Name(installationDirectory), new NamedPipeChannelOptions
        {
            CurrentUserOnly = true,
            ConnectionTimeout = 2000
        }));
}
