using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using Pro.Common.Components;
using Pro.Common.FileSystem;
using Pro.Common.Nullability;
using Pro.Common.Utility;
using Pro.Entity;
using Pro.SerializationInterop.AlraDor;
using CoreT = Pro.SerializationInterop.AlraDor.URL.Types.Platform;
using Url = Pro.Entity.Url;
using ExternalRelativePath = Pro.SerializationInterop.AlraDor.URL.Types.ExternalRelativePath;
using LocalRelativePath = Pro.SerializationInterop.AlraDor.URL.Types.LocalRelativePath;

namespace Pro.DO.Storage;

/// <summary>
/// Represents a resource stored at a file path relative to any of the following root locations:
/// Workspace, BootVolume, UserProfile, Documents, Pictures, Music, Videos, ApplicationData or CommonApplicationData.
/// Container resources that reference other resources (Workflow, Show) store a path relative to their own location and
/// use that path container to compute paths to the resources they reference, only resolving their absolute paths once.
/// </summary>
[DebuggerDisplay("{FullPath}")]
public sealed partial class RelativePath : NotifyPropertyChangedBase, ICloneable<RelativePath>, IEquatable<RelativePath>
{
    #region Entity URL Factory

    public static Url CreateWeb(string webUrl)
    {
        return new Url(
            Platform: Url.Types.Platform.Webdav,
            Storage: new Url.Types.Storage.AbsoluteString(webUrl),
            RelativeFilePath: new Url.Types.RelativeFilePath.Local(new Url.Types.LocalRelativePath(Url.Types.LocalRelativePath.Types.Root.Empty, string.Empty))
        );
    }

    public static Url Create(RelativePath model)
    {
        return new Url(
            Platform: ToEntityPlatform(model._protoURL.Platform),
            Storage: ToEntityStorage(model._protoURL),
            RelativeFilePath: ToRelativeFilePath(model._protoURL)
        );
    }

    /// <summary>
    /// Creates a URL whose absolute path is set to empty string to appease CRDT
    /// User machines get a URL with Platform equal to "Internet" which is the default value in the bindings, meaning we
    /// aren't able to decide what type of RelativePath we need to create unless we treat the absolute path as a pointer.
    /// Given the current state, we do.
    ///
    /// Currently this method does not belong in the Entity Serialization layer because we need the ability to falsely
    /// indicate that an URL contains an absolute path, yet is still valid to provide to the core
    /// </summary>
    /// <param name="model"></param>
    /// <returns></returns>
    public static Url CreateForCrdt(RelativePath model)
    {
        // The storage is always an empty absolute string. The relative part alone then carries the
        // location.
        return new Url(
            Platform: ToEntityPlatform(model._protoURL.Platform),
            Storage: new Url.Types.Storage.AbsoluteString(string.Empty),
            RelativeFilePath: ToRelativeFilePath(model._protoURL)
        );
    }

    /// <summary>
    /// Given an entity URL, creates and returns a RelativePath that matches
    /// We create a proto instance and populate it from the entity URL
    /// </summary>
    /// <param name="url"></param>
    /// <param name="protoUrl"></param>
    /// <returns></returns>
    public static RelativePath Create(Url url, out URL protoUrl)
    {
        // The storage, platform and relative part are filled into a new proto, and the caller gets
        // it back through protoUrl. The RelativePath constructor then clones it, so later edits to
        // protoUrl do not reach the returned instance.
        protoUrl = new URL();

        ToProtoStorage(protoUrl, url);
        ToProtoPlatform(protoUrl, url);
        ToProtoRelativePath(protoUrl, url);

        return new RelativePath(protoUrl);
    }

    private static void ToProtoStorage(URL protoUrl, Url url)
    {
        switch (url.Storage)
        {
            case Url.Types.Storage.AbsoluteString absoluteStorage:
                protoUrl.AbsoluteString = absoluteStorage._AbsoluteString;
                break;
            case Url.Types.Storage.RelativePath relativeStorage:
                protoUrl.RelativePath = relativeStorage._RelativePath;
                break;
        }
    }

    private static Url.Types.Storage ToEntityStorage(URL protoURL)
    {
        switch (protoURL.StorageCase)
        {
            case URL.StorageOneofCase.None:
                // A URL with no storage set maps to an empty absolute string, the same as an
                // unknown case.
                return new Url.Types.Storage.AbsoluteString(string.Empty);
            case URL.StorageOneofCase.AbsoluteString:
                return new Url.Types.Storage.AbsoluteString(protoURL.AbsoluteString);
            case URL.StorageOneofCase.RelativePath:
                return new Url.Types.Storage.RelativePath(protoURL.RelativePath);
            default:
                return new Url.Types.Storage.AbsoluteString(string.Empty);
        }
    }

    private static Url.Types.Platform ToEntityPlatform(CoreT platform)
    {
        switch (platform)
        {
            case CoreT.Webdav:
                return Url.Types.Platform.Webdav;
            case CoreT.Youtube:
                return Url.Types.Platform.Youtube;
            case CoreT.Internal:
                return Url.Types.Platform.Internal;
            case CoreT.Internet:
                return Url.Types.Platform.Internet;
            default:
                // Unknown platforms map to Internet, the default platform value.
                return Url.Types.Platform.Internet;
        }
    }

    private static void ToProtoPlatform(URL protoUrl, Url url)
    {
        switch (url.Platform)
        {
            // Unmatched platforms leave the proto default in place.
            default:
                break;
            case Url.Types.Platform.Webdav:
                protoUrl.Platform = CoreT.Webdav;
                break;
            case Url.Types.Platform.Youtube:
                protoUrl.Platform = CoreT.Youtube;
                break;
            case Url.Types.Platform.Internal:
                protoUrl.Platform = CoreT.Internal;
                break;
            case Url.Types.Platform.Internet:
                protoUrl.Platform = CoreT.Internet;
                break;
        }
    }

    private static Url.Types.RelativeFilePath ToRelativeFilePath(URL protoURL)
    {
        switch (protoURL.RelativeFilePathCase)
        {
            case URL.RelativeFilePathOneofCase.None:
                return new Url.Types.RelativeFilePath.Local(new Url.Types.LocalRelativePath(Url.Types.LocalRelativePath.Types.Root.Empty, string.Empty));
            case URL.RelativeFilePathOneofCase.Local:
                return new Url.Types.RelativeFilePath.Local(new Url.Types.LocalRelativePath(ToEntityRoot(protoURL.Local.Root), protoURL.Local.Path));
            case URL.RelativeFilePathOneofCase.External:
                return new Url.Types.RelativeFilePath.External(
                    new Url.Types.ExternalRelativePath(
                        new Url.Types.ExternalRelativePath.Types.MacOsExternalVolume(
                            protoURL.External.Macos?.VolumeName ?? string.Empty
                        ),
                        new Url.Types.ExternalRelativePath.Types.Win32ExternalVolume(
                            protoURL.External.Win32?.DriveLetter ?? string.Empty,
                            protoURL.External.Win32?.VolumeName ?? string.Empty,
                            protoURL.External.Win32?.NetworkShare ?? false
                        ),
                        protoURL.External.Path
                    )
                );
            default:
                return new Url.Types.RelativeFilePath.Local(new Url.Types.LocalRelativePath(Url.Types.LocalRelativePath.Types.Root.Empty, string.Empty));
        }
    }
    
    private static void ToProtoRelativePath(URL protoUrl, Url url)
    {
        switch (url.RelativeFilePath)
        {
            case Url.Types.RelativeFilePath.Local local:
                protoUrl.Local = new URL.Types.LocalRelativePath
                {
                    Root = ToProtoRoot(local._Local.Root),
                    Path = local._Local.Path
                };
                break;
            case Url.Types.RelativeFilePath.External external:
                protoUrl.External = new URL.Types.ExternalRelativePath
                {
                    Macos = new URL.Types.ExternalRelativePath.Types.MacOSExternalVolume { VolumeName = external._External.Macos.VolumeName },
                    Win32 = new URL.Types.ExternalRelativePath.Types.Win32ExternalVolume
                    {
                        VolumeName = external._External.Win32.VolumeName,
                        DriveLetter = external._External.Win32.DriveLetter,
                        NetworkShare = external._External.Win32.NetworkShare
                    },
                    Path = external._External.Path
                };
                break;
        }
    }

    private static LocalRelativePath.Types.Root ToProtoRoot(Url.Types.LocalRelativePath.Types.Root root)
    {
        switch (root)
        {
            case Url.Types.LocalRelativePath.Types.Root.Empty:
                return LocalRelativePath.Types.Root.Empty;
            case Url.Types.LocalRelativePath.Types.Root.BootVolume:
                return LocalRelativePath.Types.Root.BootVolume;
            case Url.Types.LocalRelativePath.Types.Root.UserProfile:
                return LocalRelativePath.Types.Root.UserProfile;
            case Url.Types.LocalRelativePath.Types.Root.Documents:
                return LocalRelativePath.Types.Root.Documents;
            case Url.Types.LocalRelativePath.Types.Root.Downloads:
                return LocalRelativePath.Types.Root.Downloads;
            case Url.Types.LocalRelativePath.Types.Root.Pictures:
                return LocalRelativePath.Types.Root.Pictures;
            case Url.Types.LocalRelativePath.Types.Root.Music:
                return LocalRelativePath.Types.Root.Music;
            case Url.Types.LocalRelativePath.Types.Root.Videos:
                return LocalRelativePath.Types.Root.Videos;
            case Url.Types.LocalRelativePath.Types.Root.Desktop:
                return LocalRelativePath.Types.Root.Desktop;
            case Url.Types.LocalRelativePath.Types.Root.ApplicationData:
                return LocalRelativePath.Types.Root.ApplicationData;
            case Url.Types.LocalRelativePath.Types.Root.CommonApplicationData:
                return LocalRelativePath.Types.Root.CommonApplicationData;
            case Url.Types.LocalRelativePath.Types.Root.ShowRoot:
                return LocalRelativePath.Types.Root.ShowRoot;
            case Url.Types.LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware:
                return LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware;
            default:
                return LocalRelativePath.Types.Root.Empty;
        }
    }
    
    private static Url.Types.LocalRelativePath.Types.Root ToEntityRoot(LocalRelativePath.Types.Root root)
    {
        switch (root)
        {
            case LocalRelativePath.Types.Root.Empty:
                return Url.Types.LocalRelativePath.Types.Root.Empty;
            case LocalRelativePath.Types.Root.BootVolume:
                return Url.Types.LocalRelativePath.Types.Root.BootVolume;
            case LocalRelativePath.Types.Root.UserProfile:
                return Url.Types.LocalRelativePath.Types.Root.UserProfile;
            case LocalRelativePath.Types.Root.Documents:
                return Url.Types.LocalRelativePath.Types.Root.Documents;
            case LocalRelativePath.Types.Root.Downloads:
                return Url.Types.LocalRelativePath.Types.Root.Downloads;
            case LocalRelativePath.Types.Root.Pictures:
                return Url.Types.LocalRelativePath.Types.Root.Pictures;
            case LocalRelativePath.Types.Root.Music:
                return Url.Types.LocalRelativePath.Types.Root.Music;
            case LocalRelativePath.Types.Root.Videos:
                return Url.Types.LocalRelativePath.Types.Root.Videos;
            case LocalRelativePath.Types.Root.Desktop:
                return Url.Types.LocalRelativePath.Types.Root.Desktop;
            case LocalRelativePath.Types.Root.ApplicationData:
                return Url.Types.LocalRelativePath.Types.Root.ApplicationData;
            case LocalRelativePath.Types.Root.CommonApplicationData:
                return Url.Types.LocalRelativePath.Types.Root.CommonApplicationData;
            case LocalRelativePath.Types.Root.ShowRoot:
                return Url.Types.LocalRelativePath.Types.Root.ShowRoot;
            case LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware:
                return Url.Types.LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware;
            default:
                return Url.Types.LocalRelativePath.Types.Root.Empty;
        }
    }

    #endregion Entity URL Factory

    #region Internal State

    /// <summary>
    /// Most roots are read once, when the type is first used, and kept as constant providers.
    /// ShowRoot and the current resource root are read on each call, so later changes to them take
    /// effect.
    /// </summary>
    private static readonly ReadOnlyDictionary<LocalRelativePath.Types.Root, Func<string>> _localRootMap = new(
        new Dictionary<LocalRelativePath.Types.Root, Func<string>>
        {
            { LocalRelativePath.Types.Root.BootVolume, createRootProvider(VolumeInfoProvider.BootVolume.Path.NormalizePath(true)) },
            { LocalRelativePath.Types.Root.UserProfile, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.Documents, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.Downloads, createRootProvider(KnownFolder.Downloads.GetPath().NormalizePath(true)) },
            { LocalRelativePath.Types.Root.Music, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.MyMusic).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.Pictures, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.Videos, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.MyVideos).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.Desktop, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.Desktop).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.ApplicationData, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.CommonApplicationData, createRootProvider(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData).NormalizePath(true)) },
            { LocalRelativePath.Types.Root.ShowRoot, ShowRootPath},
            { LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware, static () => CurrentResourceRootHandle?.RootPath ?? string.Empty},
            { LocalRelativePath.Types.Root.Empty, static () => string.Empty }
        }
    );

    /// <summary>
    /// List in which to resolve possible root locations from a given file path
    /// </summary>
    private static readonly LocalRelativePath.Types.Root[] _rootLookupOrder = Enum.GetValues<LocalRelativePath.Types.Root>().Where(static r => r != LocalRelativePath.Types.Root.Empty).Reverse().ToArray();

    private static Func<string> _showRootProvider = null;
    /// <summary>
    /// The current resource root is kept per thread. A handle set on one thread is not seen by
    /// paths that resolve on another thread.
    /// </summary>
    private static readonly ThreadLocal<CurrentResourceRootHandle> _currentResourceRootHandle = new();

    private static CurrentResourceRootHandle CurrentResourceRootHandle
    {
        get
        {
            // Checking IsValueCreated first means a thread that never set a root reads null.
            if (!_currentResourceRootHandle.IsValueCreated)
            {
                return null;
            }

            return _currentResourceRootHandle.Value;
        }
        set => _currentResourceRootHandle.Value = value;
    }
    private readonly Lock _resolveGate = new();
    private readonly URL _protoURL;
    private int? _hashCode;
    private string _filename;
    private string _extension;

    private bool _isResolved;
    private bool _isValid;
    private string _rawRoot;
    private string _rawPath;
    private string _fullPath;

    private static readonly Lock _showRootPathsGate = new();
    private static readonly List<WeakReference<RelativePath>> _showRootPaths = [];
    private WeakReference<RelativePath> _showReference;
    private string _pathBeforeInvalidation;
    private bool _pathChangeNotificationPending;

    #endregion Internal State

    #region Properties

    public string Filename
    {
        get
        {
            // Path.GetFileName can return null only for a null input. The getter still falls back
            // to empty.
            if (_filename == null)
            {
                _filename = Path.GetFileName(RawPath);
            }

            return _filename ?? string.Empty;
        }
    }
    public string Extension
    {
        get
        {
            if (_extension == null)
            {
                _extension = Path.GetExtension(Filename);
            }

            return _extension;
        }
    }

    /// <summary>
    /// Represents whether this <see cref="RelativePath"/> points to an existing File / Directory. For directories,
    /// trailing slashes are trimmed from the end of <see cref="FullPath"/> before performing the existence check.
    /// 
    /// Internally stores whether the cached results paths are still valid / we were able to resolve a valid path, and
    /// after that, we check the existence of the path on the computer. In the event that this path is no longer at its
    /// previous location and nothing else reflects this fact by setting the isResolved flag to false, we try to resolve
    /// the path again to see if it now points to a valid location.
    /// </summary>
    public bool IsValid
    {
        get
        {
            EnsurePathResolved();

            return _isValid;
        }
    }

    /// <summary>
    /// A path counts as empty when resolution found no root. This includes stored paths that could
    /// not be resolved.
    /// </summary>
    public bool IsEmpty => string.IsNullOrEmpty(RawRoot);

    /// <summary>
    /// Returns true when this URL stores a meaningful path even if it does not
    /// currently resolve on disk, such as live workspace-root paths.
    /// </summary>
    public bool HasStoredPath
    {
        get
        {
            // This is true for any relative part or a non-empty absolute string, whether or not
            // the path resolves.
            return _protoURL.RelativeFilePathCase != URL.RelativeFilePathOneofCase.None ||
                   !string.IsNullOrEmpty(_protoURL.AbsoluteString);
        }
    }

    /// <summary>
    /// True for Workspace and Workspace/Middleware URLs. These resources are owned by Workspace
    /// and must resolve through the current Workspace location.
    /// </summary>
    public bool IsWorkspaceRooted
    {
        get
        {
            return _protoURL.RelativeFilePathCase == URL.RelativeFilePathOneofCase.Local &&
                   (_protoURL.Local.Root == LocalRelativePath.Types.Root.ShowRoot ||
                    _protoURL.Local.Root == LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware);
        }
    }

    private string RawRoot
    {
        get
        {
            EnsurePathResolved();
            return _rawRoot;
        }
    }

    public string RawPath 
    {
        get
        {
            EnsurePathResolved();
            return _rawPath;
        }
    }

    public string FullPath
    {
        get
        {
            EnsurePathResolved();
            return _fullPath;
        }
    }

    /// <summary>
    /// Gets the name without the extension
    /// </summary>
    public string Name
    {
        get
        {
            return Path.GetFileNameWithoutExtension(Filename);
        }
    }

    #endregion Properties

    #region Constructors

    public RelativePath()
    {
        _protoURL = new URL();
    }

    /// <summary>
    /// Constructor provided to create specical RelativePath instances that won't be observed so cannot be updated
    /// later.
    /// </summary>
    /// <param name="url">A URL containing the relative path information</param>
    public RelativePath(URL url)
    {
        _protoURL = url?.Clone() ?? new URL();

        // Reading IsValid here resolves the path right away, against whatever current resource
        // root is set on this thread at construction time. The resolved full path is then stored
        // as the absolute string, so the URL keeps a usable location once that root is cleared.
        if (_protoURL.RelativeFilePathCase == URL.RelativeFilePathOneofCase.Local && _protoURL.Local.Root == LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware && IsValid)
        {
            _protoURL.AbsoluteString = FullPath;
            _protoURL.Platform = CoreT.Internal;
        }
    }

    /// <summary>
    /// Constructor provided to create specical RelativePath instances that won't be observed so cannot be updated
    /// later
    /// </summary>
    /// <param name="path"></param>
    public RelativePath(string path, bool isDirectory = false)
    {
        if (string.IsNullOrWhiteSpace(path))
        {
            _protoURL = new URL();
            return;
        }

        path = path.NormalizePath(isDirectory);

        _protoURL = new URL
        {
            AbsoluteString = path,
            Platform = CoreT.Internal
        };

        bool matched = false;

        foreach (LocalRelativePath.Types.Root root in _rootLookupOrder)
        {
            // Roots are tried in reverse enum order, so later roots win when several prefixes
            // match. If the enum lists deeper folders after their parents, e.g. Documents after
            // UserProfile, "C:\Users\a\Documents\x.mp4" is stored under Documents with path
            // "x.mp4". Reordering the enum changes which root new paths are saved under.
            string rootPath = _localRootMap[root].Invoke();

            // Roots that resolve to an empty string are skipped, because every path starts with an
            // empty prefix and would otherwise match the first root tried.
            if (!string.IsNullOrEmpty(rootPath) && TryMatchLocalRootPath(path, root, rootPath, out LocalRelativePath localPath))
            {
                _protoURL.Local = localPath;
                matched = true;

                break;
            }
        }

        if (!matched)
        {
            if (!path.IsUNC())
            {
                // This is the drive root with trailing slashes removed, e.g. "D:\" becomes "D:",
                // which is the form used for the volume lookup.
                string driveLetter = Path.GetPathRoot(path)?.TrimTrailingSlashes() ?? string.Empty;

                if (VolumeInfoProvider.TryGetByLetter(driveLetter, out VolumeInfo vol))
                {
                    _protoURL.External = new URL.Types.ExternalRelativePath
                    {
                        Win32 = new ExternalRelativePath.Types.Win32ExternalVolume
                        {
                            DriveLetter = vol.Letter,
                            VolumeName = vol.Name,
                            NetworkShare = false
                        },
                        Path = path.Substring(Math.Min(vol.Path.Length, path.Length)).Replace('\\', '/')
                    };
                }
                else
                {
                    _protoURL.External = new URL.Types.ExternalRelativePath
                    {
                        Win32 = new ExternalRelativePath.Types.Win32ExternalVolume
                        {
                            DriveLetter = driveLetter.ToUpperInvariant(),
                            VolumeName = string.Empty,
                            NetworkShare = false
                        },
                        Path = (path.NullableIsNullOrEmpty()) ? string.Empty : path[Math.Min((Path.GetPathRoot(path)).Length, path.Length)..].Replace('\\', '/')
                    };
                }
            }
            else
            {
                // The first group is the server part, the second is the rest. For
                // "\\srv\share\a.mp4" this gives "srv" and "share\a.mp4".
                Match network = UNCRegex().Match(path);

                if (!network.Success)
                {
                    // A UNC path without a server part and a following segment is rejected instead
                    // of being stored partially.
                    throw new NotSupportedException("Invalid UNC (network) path format (" + path + ")");
                }

                _protoURL.External = new URL.Types.ExternalRelativePath
                {
                    Win32 = new ExternalRelativePath.Types.Win32ExternalVolume
                    {
                        DriveLetter = string.Empty,
                        VolumeName = network.Groups[1].Value,
                        NetworkShare = true
                    },
                    Path = network.Groups[2].Value.Replace('\\', '/')
                };
            }
        }
    }

    /// <summary>
    /// Retrieves an empty RelativePath
    /// </summary>
    /// <returns></returns>
    public static RelativePath Empty()
    {
        return new RelativePath();
    }

    #endregion Constructors

    #region Show Root Tracking

    /// <summary>
    /// Changes the value of Show.CurrentShowRootPath. This value is lazily observed and only updated on RelativePaths
    /// that have Show as their Root variable, once they're resolved. That is to say, paths that have LocalRelativePath.Root == Show
    /// </summary>
    /// <param name="provider">A provider that will return the new Show path on:</param>
    public static void SetShowRootProvider(Func<string> provider)
    {
        // The provider can be set only once. A second call throws, even if the new provider is the
        // same one.
        if (_showRootProvider != null)
        {
            throw new InvalidOperationException();
        }

        _showRootProvider = provider;
    }

    private void AddShowRootReference()
    {
        // Each instance registers itself at most once. A weak reference is used so the static list
        // does not keep otherwise unused paths alive.
        if (_showReference == null)
        {
            _showReference = new WeakReference<RelativePath>(this);

            using (_showRootPathsGate.EnterScope())
            {
                _showRootPaths.Add(_showReference);
            }
        }
    }

    public static CurrentResourceRootHandle SetCurrentResourceRoot(string rootPath)
    {
        if (string.IsNullOrEmpty(rootPath))
        {
            throw new ArgumentException("path was null or empty", nameof(rootPath));
        }

        // Only one handle may be active per thread at a time. The previous one must be cleared
        // before another is set.
        if (CurrentResourceRootHandle != null)
        {
            throw new InvalidOperationException("Only a single current resource root may be set at a time until the previous handle is released");
        }

        rootPath = rootPath.NormalizePath(true);
        CurrentResourceRootHandle = new CurrentResourceRootHandle(rootPath);
        return CurrentResourceRootHandle;
    }

    internal static void ClearCurrentResourceRoot()
    {
        CurrentResourceRootHandle = null;
    }

    /// <summary>
    /// Updates all of the RelativePath instances that are resolved relative to the show root
    /// </summary>
    public static void NotifyShowRootUpdated()
    {
        List<RelativePath> retained;

        using (_showRootPathsGate.EnterScope())
        {
            retained = new List<RelativePath>(_showRootPaths.Count);

            // Dead references are removed while the list is walked, and live targets are copied
            // out. TryResolve then runs outside the lock, so property change handlers never run
            // while the gate is held.
            for (int i = 0; i < _showRootPaths.Count;)
            {
                if (_showRootPaths[i].TryGetTarget(out RelativePath path))
                {
                    retained.Add(path);
                    i++;
                    continue;
                }

                _showRootPaths.RemoveAt(i);
            }
        }

        foreach (RelativePath path in retained)
        {
            path.TryResolve();
        }
    }

    #endregion Show Root Tracking

    #region ApplicationGroupDefinition

    /// <summary>
    /// Given a RelativePath and a Root defined in RelativePath.GetLocalRoot(LocalRelativePath.Root), returns
    /// the substring of RelativePath.FullPath that is relative to the prefixed directory on success, otherwise
    /// false if the path does not start with the root path provided
    /// </summary>
    /// <param name="path"></param>
    /// <param name="root"></param>
    /// <param name="localPath"></param>
    /// <returns></returns>
    private static bool TryMatchLocalRootPath(string path, LocalRelativePath.Types.Root root, string rootPath,
        out LocalRelativePath localPath)
    {
        // The match is a plain case-insensitive prefix test. Root paths are normalized as
        // directories, presumably with a trailing separator, which keeps "C:\UsersX" from matching
        // "C:\Users". The remainder is stored with forward slashes.
        if (path.StartsWith(rootPath, StringComparison.OrdinalIgnoreCase))
        {
            localPath = new LocalRelativePath
            {
                Root = root,
                Path = path.Substring(rootPath.Length).Replace('\\', '/')
            };

            return true;
        }

        localPath = null;
        return false;
    }

    /// <summary>
    /// Updates the state IsValid property to check if the FullPath (get) exists on the computer This method is
    /// useful if we are avoiding calling TryResolve on a file URL to save the cost of reading a complete release
    /// package file
    /// </summary>
    public void UpdateValidity()
    {
        if (_isResolved)
        {
            // This recheck skips resolution while the cached path still exists. When the path has
            // gone missing, the cache is invalidated so the next read resolves again.
            _isValid = File.Exists(_fullPath) || Directory.Exists(_fullPath);
            if (!_isValid)
            {
                TryResolve();
            }
        }
    }

    /// <summary>
    /// Attempts to resolve the paths in this RelativePath instance
    /// </summary>
    /// <param name="resolveImmediately">When false the path will be resolved when the value is observed</param>
    public void TryResolve(bool resolveImmediately = false)
    {
        string previousPath;

        using (_resolveGate.EnterScope())
        {
            previousPath = _fullPath;

            // The flag is cleared with a volatile write under the gate, so a reader that sees it
            // false will resolve again through ResolvePath instead of reading the nulled fields.
            Volatile.Write(ref _isResolved, false);
            _isValid = false;

            _rawRoot = null;
            _rawPath = null;
            _fullPath = null;
            _hashCode = null;
            _filename = null;
            _extension = null;
        }

        // Only the first invalidation records the old path. Repeated invalidations before any
        // resolve still compare against the last path that was actually observed.
        if (!_pathChangeNotificationPending)
        {
            _pathBeforeInvalidation = previousPath;
            _pathChangeNotificationPending = true;
        }

        if (resolveImmediately)
        {
            ResolvePath();
        }

        OnPropertyChanged(nameof(IsValid));
        OnPropertyChanged(nameof(IsEmpty));
        // A path change is raised only if the path is already resolved here, which happens when
        // resolveImmediately is true. Otherwise it is raised later by the first property read that
        // resolves the path.
        RaisePendingPathChange();
    }

    #endregion ApplicationGroupDefinition

    /// <summary>
    /// Creates a clone of this instance
    /// </summary>
    /// <returns>A clone of this object with the same values</returns>
    public RelativePath Clone()
    {
        return new RelativePath(_protoURL);
    }
    
    /// <summary>
    /// Exports the internal state of RelativePath into a URL instance that can be stored
    /// and imported repeatedly to re-construct the same RelativePath instance
    /// </summary>
    /// <returns>A serialized form of this RelativePath which can be saved and loaded back to be used in RelativePath</returns>
    public URL Serialize()
    {
        // When a current resource root is set on this thread and the stored absolute path lies
        // under it, Serialize rewrites the local part to be relative to that root. This changes
        // this instance's own state as well as the returned copy.
        if (_protoURL.Platform == CoreT.Internal &&
            _protoURL.StorageCase == URL.StorageOneofCase.AbsoluteString &&
            _protoURL.RelativeFilePathCase == URL.RelativeFilePathOneofCase.Local &&
            _protoURL.Local.Root != LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware)
        {
            string middlewareRoot = CurrentResourceRootHandle?.RootPath ?? string.Empty;
            if (!string.IsNullOrEmpty(middlewareRoot) &&
                TryMatchLocalRootPath(_protoURL.AbsoluteString, LocalRelativePath.Types.Root.WorkspaceCurrentResourceMiddleware, middlewareRoot, out LocalRelativePath localPath))
            {
                _protoURL.Local = localPath;
            }
        }

        // A clone is returned so that callers cannot change this instance's state through the
        // result.
        return _protoURL.Clone();
    }

    #region Path resolution

    private static Func<string> createRootProvider(string root)
    {
        return () => root;
    }

    private void EnsurePathResolved()
    {
        // This is a fast path without the lock. ResolvePath checks the flag again under the gate,
        // so concurrent readers resolve only once.
        if (Volatile.Read(in _isResolved))
        {
            return;
        }

        ResolvePath();
        RaisePendingPathChange();
    }

    private void RaisePendingPathChange()
    {
        // Nothing is raised until a resolve has finished. Listeners then compare against a settled
        // value.
        if (!_pathChangeNotificationPending || !_isResolved)
        {
            return;
        }

        _pathChangeNotificationPending = false;
        string previousPath = _pathBeforeInvalidation;
        _pathBeforeInvalidation = null;
        // RawPath and FullPath are raised only when the path really changed: it went from null to
        // set, from set to null, or to a path that IsPathEqual treats as different.
        if ((previousPath == null) != (_fullPath == null) ||
            (previousPath != null && _fullPath != null && !previousPath.IsPathEqual(_fullPath)))
        {
            OnPropertyChanged(nameof(RawPath));
            OnPropertyChanged(nameof(FullPath));
        }
    }

    /// <summary>
    /// Resolves our path to a valid location that exists on the computer
    /// </summary>
    private void ResolvePath()
    {
        using (_resolveGate.EnterScope())
        {
            if (_isResolved)
            {
                return;
            }

            ResolveFields();
            // The flag is set only after all fields are written. Lock-free readers therefore never
            // see partly filled fields.
            Volatile.Write(ref _isResolved, true);
        }
    }

    private void ResolveFields()
    {
        // Ensure it at least does not return null
        _rawRoot = string.Empty;
        _rawPath = string.Empty;
        _fullPath = string.Empty;

        if (_protoURL?.RelativeFilePathCase == URL.RelativeFilePathOneofCase.Local)
        {
            if (_protoURL.Local.Root == LocalRelativePath.Types.Root.ShowRoot)
            {
                AddShowRootReference();
            }

            // On success the local root wins. If validation fails, resolution falls through to the
            // stored absolute string below.
            if (TryValidate(GetLocalRoot(_protoURL.Local), _protoURL.Local.Path))
            {
                return;
            }
        }
        else if (_protoURL?.RelativeFilePathCase == URL.RelativeFilePathOneofCase.External)
        {
            if (_protoURL.External.Win32?.NetworkShare ?? false)
            {
                // Network shares are rebuilt as "\\volume\" plus the stored path with backslashes.
                if (TryValidate($"\\\\{_protoURL.External.Win32.VolumeName}\\", _protoURL.External.Path.Replace('/', '\\')))
                {
                    return;
                }
            }
            else
            {
                VolumeInfo[] mounts = GetExternalVolumes(_protoURL.External);

                foreach (VolumeInfo mount in mounts)
                {
                    if (TryValidate(mount.Path, _protoURL.External.Path))
                    {
                        // After a volume matches, its current letter and name are written back
                        // into the URL. The letter found here is used for later resolves, and
                        // NetworkShare falls back to its default.
                        _protoURL.External.Win32 = new ExternalRelativePath.Types.Win32ExternalVolume
                        {
                            DriveLetter = mount.Letter,
                            VolumeName = mount.Name
                        };

                        return;
                    }
                }
            }
        }

        // Absolute string context available
        if (_protoURL?.StorageCase == URL.StorageOneofCase.AbsoluteString)
        {
            // Only Internal and Internet URLs are treated as file paths here. Internet strings
            // must normalize first, and those that do not are ignored.
            if (_protoURL.Platform == CoreT.Internal || _protoURL.Platform == CoreT.Internet)
            {
                string absolutePath = _protoURL.AbsoluteString;

                if (_protoURL.Platform == CoreT.Internet && !absolutePath.TryNormalizePath(out absolutePath))
                {
                    absolutePath = null;
                }

                if (absolutePath != null)
                {
                    string root = Path.GetPathRoot(absolutePath);
                    // The path is split into its root and the remainder, e.g. "C:\a\b.mp4" gives
                    // "C:\" and "a\b.mp4".
                    string path = absolutePath.Substring(Math.Min(root?.Length ?? 0, absolutePath.Length));

                    TryValidate(root, path);
                }
            }
        }
    }

    private static string GetLocalRoot(LocalRelativePath localPath)
    {
        return _localRootMap[localPath.Root].Invoke();
    }

    private static string ShowRootPath()
    {
        string showRoot = _showRootProvider?.Invoke();

        if (!string.IsNullOrEmpty(showRoot))
        {
            return showRoot.NormalizePath(true);
        }

        return string.Empty;
    }

    /// <summary>
    /// Given an ExternalRelativePath, retrieves an array of VolumeInfo instances that can now place the file relative path stored within
    /// </summary>
    /// <param name="externalPath"></param>
    /// <returns></returns>
    private static VolumeInfo[] GetExternalVolumes(ExternalRelativePath externalPath)
    {
        // A drive letter that still exists takes priority. Otherwise every volume with the stored
        // name is returned as a candidate, Win32 name first, then macOS.
        if (externalPath.Win32 != null && VolumeInfoProvider.TryGetByLetter(externalPath.Win32.DriveLetter, out VolumeInfo vol))
        {
            return [vol];
        }

        // Try Win32 first, then macOS
        string volumeName = externalPath.Win32?.VolumeName ?? externalPath.Macos?.VolumeName;

        if (!string.IsNullOrEmpty(volumeName) && VolumeInfoProvider.TryGetByVolumeName(volumeName, out VolumeInfo[] dats))
        {
            return dats;
        }

        return [];
    }

    private bool TryValidate(string root, string path)
    {
        // An empty root or path returns false but leaves _isValid and the empty fields unchanged.
        if (string.IsNullOrEmpty(root) || string.IsNullOrEmpty(path))
        {
            return false;
        }

        // When the root and path cannot be combined, the result is invalid and the empty fields
        // are left in place.
        if (!TryGetFileToValidate(root, path, out string fullPath))
        {
            _isValid = false;
            return _isValid;
        }

        // The fields are filled even when the target does not exist. A missing file still reports
        // its expected full path, with IsValid false.
        _isValid = File.Exists(fullPath) || Directory.Exists(fullPath);

        _rawRoot = root.Replace('/', '\\');
        _rawPath = path.Replace('/', '\\');
        _fullPath = fullPath.Replace('/', '\\');

        return _isValid;
    }

    /// <summary>
    /// Gets the file or directory path to validate for the respective root/path combination.
    /// Returns false when the Root or Path are null or empty, or when they cannot be combined
    /// </summary>
    /// <returns>True when a full path could be built from the Root and Path</returns>
    private static bool TryGetFileToValidate(string root, string path, out string fullPath)
    {
        fullPath = string.Empty;

        if (string.IsNullOrEmpty(root) || string.IsNullOrEmpty(path))
        {
            return false;
        }

        try
        {
            // Any exception from Path.Combine is caught and treated as a path that cannot be
            // built.
            fullPath = Path.Combine(root, path);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    #endregion Path resolution

    #region Comparison

    public override bool Equals(object obj)
    {
        return obj is RelativePath path && Equals(path);
    }

    public bool Equals(RelativePath other)
    {
        // Paths that were resolved but are now invalid are resolved again before the comparison,
        // so a remounted volume or a moved show can compare equal.
        if (_isResolved && !IsValid)
        {
            TryResolve(true);
        }
        if (other != null && other._isResolved && !other.IsValid)
        {
            other.TryResolve(true);
        }

        // Paths with different validity are never equal. A null other also returns false here.
        if (IsValid != other?.IsValid)
        {
            return false;
        }
        // Invalid paths are compared as case-insensitive strings. Valid paths go through
        // IsPathEqual instead.
        if (!IsValid)
        {
            return string.Equals(FullPath, other.FullPath, StringComparison.OrdinalIgnoreCase);
        }
        return FullPath != null && other.FullPath != null && FullPath.IsPathEqual(other.FullPath);
    }

    public override int GetHashCode()
    {
        // The hash is cached until the next TryResolve clears it. It is built from the resolved
        // strings, so it follows the current resolution.
        _hashCode ??= HashCodeHelper.GenerateHashCode(RawRoot, RawPath, FullPath);

        return _hashCode.Value;
    }

    public static bool operator ==(RelativePath lhs, RelativePath rhs)
    {
        return lhs.NullableEquals(rhs);
    }

    public static bool operator !=(RelativePath lhs, RelativePath rhs)
    {
        return !lhs.NullableEquals(rhs);
    }

    #endregion Comparison

    #region Conversions

    public static implicit operator string(RelativePath path)
    {
        // A null instance converts to an empty string, never to null.
        return path?.FullPath ?? string.Empty;
    }

    public static explicit operator RelativePath(string path)
    {
        return new RelativePath(path);
    }

    [GeneratedRegex("^\\\\\\\\([^\\\\]+)\\\\(.+)$")]
    private static partial Regex UNCRegex();

    #endregion Conversions
}
