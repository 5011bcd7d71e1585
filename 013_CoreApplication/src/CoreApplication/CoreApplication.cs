/*
 * Starts and shuts down the native application and hands out raw pointers to its services. Each
 * service getter casts the application pointer, calls the core and returns the result as an
 * IntPtr. Four long-lived unmanaged receivers are held in fields, for start progress, logging,
 * error callbacks and registration communication; each is created when its feature is set up.
 * OnShutdownComplete unregisters logging and error callbacks and destroys every receiver still
 * set. Calls such as Shutdown or ResetWorkspaceRegistry use one-shot closures from the caller's
 * receiver and leave no state here.
 */
using System;
using CoreApplication.Document;
using CoreApplication.Registration;
using CoreApplication.Workspace;
using CoreApplication.PowerPointImport;
using CoreApplication.Media;
using CoreApplication.FeatureFlags;
using CoreApplication.ProDisplay;
using CoreApplication.ContentProvider;

namespace CoreApplication
{
    /// <summary>
    /// Holds no application pointer itself: callers pass it to each method that needs it.
    /// </summary>
    public abstract unsafe class CoreApplication
    {
        protected IntPtr GetMediaServiceV2(IntPtr application)
        {
            // The returned native pointer is converted to IntPtr without a zero check, so callers
            // get whatever the core returns.
            var ptr = (IntPtr)MediaServiceWrapper.ApplicationGetMediaService((Application*)application.ToPointer());
            GC.KeepAlive(this);
            return ptr;
        }

        protected IntPtr GetFeatureFlagService(IntPtr application)
        {
            var ptr = (IntPtr)FeatureFlagsServiceWrapper.ApplicationGetFeatureFlagService((Application*)application.ToPointer());
            GC.KeepAlive(this);
            return ptr;
        }

        protected IntPtr GetWorkspaceService(IntPtr application)
        {
            var ptr = (IntPtr)WorkspaceServiceWrapper.ApplicationGetWorkspaceService((Application*)application.ToPointer());
            GC.KeepAlive(this);
            return ptr;
        }

        protected IntPtr GetDocumentService(IntPtr application)
        {
            var ptr = (IntPtr)DocumentServiceWrapper.ApplicationGetDocumentService((Application*)application.ToPointer());
            GC.KeepAlive(this);
            return ptr;
        }

        protected IntPtr GetProDisplayService(IntPtr application)
        {
            var ptr = (IntPtr)ProDisplayServiceWrapper.ApplicationGetProDisplayService((Application*)application.ToPointer());
            GC.KeepAlive(this);
            return ptr;
        }

        /// <summary>
        /// provider is passed to the core unchanged and selects which content-provider service
        /// comes back.
        /// </summary>
        protected IntPtr GetContentProviderService(IntPtr application, int provider)
        {
            var ptr = (IntPtr)ContentProviderServiceWrapper.ApplicationGetContentProviderService((Application*)application.ToPointer(), provider);
            GC.KeepAlive(this);
            return ptr;
        }

        protected void ReleaseLaunchRegistrationService(System.IntPtr registrationService)
        {
            // Pairs with AcquireLaunchRegistrationService. The registration receiver that service
            // was created with stays held here until the next options are built or
            // OnShutdownComplete runs.
            RegistrationServiceWrapper.ApplicationReleaseRegistrationService((RegistrationService*)registrationService.ToPointer());
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Starts the native application. Start events go to the first receiver, which stays alive
        /// until shutdown; the application pointer or an error goes to the second.
        /// </summary>
        protected void StartApplication(byte[] @params, IManagedNativeCallbackReceiver startEvents, IManagedNativeCallbackReceiver result)
        {
            // Starting again destroys the previous progress receiver before a new one is created,
            // so this field holds at most one.
            if (_startProgressCallbackReceiver != null)
            {
                UnmanagedNativeCallbackReceiver.Destroy(_startProgressCallbackReceiver);
                NativeHeap.Delete(_startProgressCallbackReceiver);
            }
            _startProgressCallbackReceiver = UnmanagedNativeCallbackReceiver.Create(startEvents);
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                // Progress events use the long-lived receiver's reusable closure, while the final
                // result uses a one-shot closure built from the result receiver.
                WorkspaceServiceWrapper.ApplicationStart(pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToClosure(_startProgressCallbackReceiver), UnmanagedNativeCallbackReceiver.ToOneShotClosure(result));
            }
            GC.KeepAlive(this);
        }

        protected void Shutdown(IntPtr application, IManagedNativeCallbackReceiver receiver)
        {
            // Shutdown does not release the receivers held in this object. OnShutdownComplete is
            // the matching teardown for them.
            WorkspaceServiceWrapper.ApplicationShutdown((Application*)application.ToPointer(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Log entries from the core go to the receiver until OnShutdownComplete unregisters it.
        /// </summary>
        protected void RegisterLogging(IManagedNativeCallbackReceiver receiver)
        {
            // The new receiver replaces the value in the field and is destroyed by
            // OnShutdownComplete.
            _loggingCallbackReceiver = UnmanagedNativeCallbackReceiver.Create(receiver);
            LoggingServiceWrapper.RegisterLogging(UnmanagedNativeCallbackReceiver.ToClosure(_loggingCallbackReceiver));
            GC.KeepAlive(this);
        }

        protected ErrorCode RegisterErrorCallbacks(IManagedNativeCallbackReceiver receiver)
        {
            _errorCallbackReceiver = UnmanagedNativeCallbackReceiver.Create(receiver);
            // Returns the core's ErrorCode unchanged. The receiver is kept whatever that code is.
            var result = ErrorServiceWrapper.RegisterErrorCallbacks(UnmanagedNativeCallbackReceiver.ToClosure(_errorCallbackReceiver));
            GC.KeepAlive(this);
            return result;
        }

        protected void ResetWorkspaceRegistry(IManagedNativeCallbackReceiver receiver)
        {
            // Only a reply receiver is passed, so nothing is pinned.
            WorkspaceServiceWrapper.WorkspaceRegistryReset(UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            GC.KeepAlive(this);
        }

        protected void MeasureLegacyWorkspaceCloudFiles(byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                // The pin lasts only for the native call, so the core reads the parameters only
                // during it. The result goes to the one-shot closure.
                WorkspaceServiceWrapper.LegacyWorkspaceCloudFiles(pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        protected void ListLaunchCloudWorkspaces(byte[] startParams, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(startParams))
            {
                WorkspaceServiceWrapper.LaunchCloudWorkspaces(pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The registration service of the started application. Its callbacks go to the receiver,
        /// which stays alive until OnShutdownComplete.
        /// </summary>
        protected IntPtr GetRegistrationService(IntPtr application, byte[] config, IManagedNativeCallbackReceiver receiver)
        {
            // config stays pinned until the native getter returns, because the options struct
            // carries its address.
            using (var pinnedManagedMemory = new DisposableArray(config))
            {
                var options = NewRegistrationOptions(pinnedManagedMemory, receiver);
                // options lives on this stack frame and is passed by address, so the core can read
                // it only during this call.
                var ptr = (IntPtr)RegistrationServiceWrapper.ApplicationGetRegistrationService((Application*)application.ToPointer(), &options);
                GC.KeepAlive(this);
                return ptr;
            }
        }

        /// <summary>
        /// A registration service made from the start parameters, before the application starts.
        /// Release it with ReleaseLaunchRegistrationService.
        /// </summary>
        protected IntPtr AcquireLaunchRegistrationService(byte[] startParams, byte[] config, IManagedNativeCallbackReceiver receiver)
        {
            // Two pins are nested. The start parameters go as separate arguments, and the config
            // travels inside the options struct.
            using (var pinnedParams = new DisposableArray(startParams))
            using (var pinnedManagedMemory = new DisposableArray(config))
            {
                var options = NewRegistrationOptions(pinnedManagedMemory, receiver);
                var ptr = (IntPtr)RegistrationServiceWrapper.ApplicationAcquireLaunchRegistrationService(pinnedParams.Get(), (ulong)pinnedParams.Length(), &options);
                GC.KeepAlive(this);
                return ptr;
            }
        }

        /// <summary>
        /// Replaces any previous registration receiver before creating the new one, so at most one
        /// is held. The returned struct points into config and is valid only while that pin lasts.
        /// </summary>
        CreateOptions NewRegistrationOptions(DisposableArray config, IManagedNativeCallbackReceiver receiver)
        {
            if (_coreRegistrationCommuncationReceiver != null)
            {
                UnmanagedRegistrationReceiver.Destroy(_coreRegistrationCommuncationReceiver);
                NativeHeap.Delete(_coreRegistrationCommuncationReceiver);
            }
            _coreRegistrationCommuncationReceiver = UnmanagedRegistrationReceiver.Create(receiver);
            return new CreateOptions
            {
                Config = config.Get(),
                ConfigLength = (ulong)config.Length(),
                Callback = UnmanagedRegistrationReceiver.ToClosure(_coreRegistrationCommuncationReceiver),
            };
        }

        /// <summary>
        /// Logging and error callbacks are unregistered from the core before their receivers are
        /// destroyed, so the core is not left calling into a receiver that is gone. Each field is
        /// reset to null, so a repeated call skips teardown it has already done.
        /// </summary>
        protected void OnShutdownComplete()
        {
            if (_coreRegistrationCommuncationReceiver != null)
            {
                UnmanagedRegistrationReceiver.Destroy(_coreRegistrationCommuncationReceiver);
                NativeHeap.Delete(_coreRegistrationCommuncationReceiver);
            }
            _coreRegistrationCommuncationReceiver = null;

            LoggingServiceWrapper.UnregisterLogging();

            if (_loggingCallbackReceiver != null)
            {
                UnmanagedNativeCallbackReceiver.Destroy(_loggingCallbackReceiver);
                NativeHeap.Delete(_loggingCallbackReceiver);
            }
            _loggingCallbackReceiver = null;

            ErrorServiceWrapper.UnregisterErrorCallbacks();
            if (_errorCallbackReceiver != null)
            {
                UnmanagedNativeCallbackReceiver.Destroy(_errorCallbackReceiver);
                NativeHeap.Delete(_errorCallbackReceiver);
            }
            _errorCallbackReceiver = null;

            if (_startProgressCallbackReceiver != null)
            {
                UnmanagedNativeCallbackReceiver.Destroy(_startProgressCallbackReceiver);
                NativeHeap.Delete(_startProgressCallbackReceiver);
            }
            _startProgressCallbackReceiver = null;
        }

        public CoreApplication()
        {
        }

        /// <summary>
        /// Set by NewRegistrationOptions and cleared only by OnShutdownComplete.
        /// </summary>
        UnmanagedRegistrationReceiver* _coreRegistrationCommuncationReceiver = null;
        UnmanagedNativeCallbackReceiver* _loggingCallbackReceiver = null;
        UnmanagedNativeCallbackReceiver* _errorCallbackReceiver = null;
        /// <summary>
        /// Set by StartApplication. Destroyed there on a restart and in OnShutdownComplete.
        /// </summary>
        UnmanagedNativeCallbackReceiver* _startProgressCallbackReceiver = null;
    }
}
