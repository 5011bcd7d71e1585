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
        using var current  = WindowsIdentity.GetCurrent();
        var       fullPath = Path.TrimEndingDirectorySeparator(Path.GetFullPath(installationDirectory))
                                 .ToUpperInvariant();
        var identity = $"{fullPath}|{current.User!.Value}";
        var hash     = SHA256.HashData(Encoding.UTF8.GetBytes(identity));
        return "MelvoVio.ProPresenter.ReportDelivery.v3." + Convert.ToHexString(hash);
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
