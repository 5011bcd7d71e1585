using System.Diagnostics;
using System.Reflection;
using Jab;
using Microsoft.Extensions.DependencyInjection;
using Pro.CoreApplication.CoreInteraction;
using Pro.DO.Audio;
using Pro.SerializationInterop.AlraDor.Application;
using Xunit;

namespace Pro.App.Tests;

/// <summary>
/// The program's start, with the user's data folder and the core's home in a folder made for the
/// test.
/// </summary>
public class StartTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("start-").FullName;

    public StartTests()
    {
        Directory.CreateDirectory(Path.Combine(_root, "data"));
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_root, "data"));
        Environment.SetEnvironmentVariable("PRO_CORE_HOME", Path.Combine(_root, "core"));
    }

    public void Dispose() => Directory.Delete(_root, true);

    [Fact]
    public async Task EveryRegisteredServiceResolves()
    {
        var provider = typeof(AppServiceProvider);
        var modules = provider.GetCustomAttributes<ImportAttribute>().Select(import => import.ModuleType).Prepend(provider);
        var registrations = modules.SelectMany(module => module.GetCustomAttributes())
                                   .Select(attribute => attribute switch
                                   {
                                       SingletonAttribute singleton => (singleton.ServiceType, singleton.Name),
                                       TransientAttribute transient => (transient.ServiceType, transient.Name),
                                       _ => default
                                   })
                                   .Where(registration => registration.ServiceType is not null)
                                   // Audio routing builds on WPF's weak events: the program creates it only where WPF runs.
                                   .Where(registration => OperatingSystem.IsWindows() || registration.ServiceType != typeof(IAudioSetup))
                                   .ToList();

        await using var services = new AppServiceProvider();
        // Started as the program starts it, since the core's services wait for its start.
        services.GetRequiredService<ICoreApplication>().Start(new ApplicationStartParams(), new FailureMessages(), () => { }, () => { }, () => { }, _ => { }, (_, _) => { });
        foreach (var (serviceType, name) in registrations)
        {
            object service = name is null
                ? services.GetRequiredService(serviceType)
                : services.GetRequiredKeyedService(serviceType, name);
            Assert.IsAssignableFrom(serviceType, service);
        }

    }

    [Fact]
    public void ProgramStartsTheCoreAndItsServicesAndStopsAtTheEndOfInput()
    {
        var start = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, typeof(Program).Assembly.GetName().Name!))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            Environment = { ["DOTNET_ROOT"] = Path.GetDirectoryName(Environment.ProcessPath)! }
        };
        using var program = Process.Start(start)!;
        var lines = new List<string>();
        string? line;
        while ((line = program.StandardOutput.ReadLine()) is not null)
        {
            lines.Add(line);
            if (line.Contains("Running;"))
            {
                program.StandardInput.Close();
            }
        }

        program.WaitForExit();
        string output = string.Join(Environment.NewLine, lines);
        Assert.Equal(0, program.ExitCode);
        Assert.Contains("Core started, workspace", output);
        Assert.Contains(Path.Combine(_root, "core", "Workspaces", "Workspace"), output);
        Assert.Contains("Started IMediaServiceV2", output);
        Assert.Contains("Started ICookieManagerService", output);
        Assert.Contains("Started ITextDocumentFactory", output);
        Assert.Contains("Stopped", output);
        Assert.True(File.Exists(Path.Combine(AppServiceProvider.DataFolder, "Logs", "Program.log")));
    }
}
