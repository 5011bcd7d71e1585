/*
 * Forwards workspace-service requests to the native core. Two cancel methods are synchronous and
 * reply-less, releasing the pin in a finally block. Every other method pins its request bytes for
 * the length of the native call and passes a one-shot closure built from the caller's receiver,
 * which receives the reply. ResumeSync sends no bytes at all. The class holds no state and casts
 * the service pointer supplied with each call unchecked, so one instance can send any number of
 * requests.
 */
using CoreApplication;
using CoreApplication.Registration;
using System;

namespace CoreApplication.Workspace
{
    abstract public unsafe class CoreWorkspaceService
    {
        /// <summary>
        /// No receiver is passed, so this call returns nothing to the caller.
        /// </summary>
        protected void CancelOpenRemote(IntPtr service, byte[] @params)
        {
            // Declared outside try so the finally block can dispose it. It stays null if the
            // DisposableArray constructor throws.
            DisposableArray pinnedManagedMemory = null;
            try
            {
                pinnedManagedMemory = new DisposableArray(@params);
                ulong length = (ulong)pinnedManagedMemory.Length();
                var ptr = pinnedManagedMemory.Get();
                // The pointer is unpinned in finally right after this returns, so the core can use
                // the buffer only during the call.
                WorkspaceServiceWrapper.WorkspaceServiceCancelOpenRemote((WorkspaceService*)service.ToPointer(), ptr, length);
            }
            finally
            {
                if (pinnedManagedMemory != null)
                {
                    ((IDisposable)pinnedManagedMemory).Dispose();
                }
            }
        }

        /// <summary>
        /// Same try/finally shape as CancelOpenRemote. Like it, this skips GC.KeepAlive, unlike the
        /// receiver-based methods.
        /// </summary>
        protected void CancelImport(IntPtr service, byte[] @params)
        {
            DisposableArray pinnedManagedMemory = null;
            try
            {
                pinnedManagedMemory = new DisposableArray(@params);
                ulong length = (ulong)pinnedManagedMemory.Length();
                var ptr = pinnedManagedMemory.Get();
                WorkspaceServiceWrapper.WorkspaceServiceCancelImport((WorkspaceService*)service.ToPointer(), ptr, length);
            }
            finally
            {
                if (pinnedManagedMemory != null)
                {
                    ((IDisposable)pinnedManagedMemory).Dispose();
                }
            }
        }

        /// <summary>
        /// Every receiver-based method below follows this shape: cast the pointer, pin, call with
        /// the address, byte count and a one-shot closure, release the pin, then keep this object
        /// alive past the call.
        /// </summary>
        protected void ArchiveDocumentData(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            // A 40-byte request passes the pinned address and length 40. An empty one passes
            // length 0.
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceArchiveDocumentData((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            // Keeps this instance reachable until the native call has returned, so it cannot be
            // collected mid-call.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The reply arrives at receiver through the one-shot closure, not at this object.
        /// </summary>
        protected void AttachLegacyPlaylistMedia(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceAttachLegacyPlaylistMedia((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// A null params array fails inside DisposableArray before the core is called, so receiver
        /// never gets a reply.
        /// </summary>
        protected void ChangeWorkspace(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceChangeWorkspace((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The arguments, including the one-shot closure, are all evaluated while the pin is in
        /// place and before the core is entered.
        /// </summary>
        protected void CheckWorkspaceAccess(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceCheckWorkspaceAccess((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// service is cast to a WorkspaceService pointer with no zero check.
        /// </summary>
        protected void ConvertLegacyPlaylist(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceConvertLegacyPlaylist((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The int byte count is widened to ulong. It is never negative, so the value is unchanged.
        /// </summary>
        protected void ConvertToLocal(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceConvertToLocal((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Nothing per request is stored here, so each reply is tied only to the receiver passed
        /// with that call.
        /// </summary>
        protected void DeleteLocalWorkspace(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceDeleteLocalWorkspace((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Because the pin ends when this call returns, the core can read the request bytes only
        /// until then.
        /// </summary>
        protected void ExportLegacyWorkspace(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceExportLegacyWorkspace((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as ArchiveDocumentData, with its own native entry point.
        /// </summary>
        protected void ExportMigrationRecovery(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceExportMigrationRecovery((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The reply for this request goes to the receiver given here.
        /// </summary>
        protected void FindChangedLegacySource(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceFindChangedLegacySource((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The using block releases the pin even if the native call throws.
        /// </summary>
        protected void ImportAndAttachMedia(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceImportAndAttachMedia((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as ArchiveDocumentData, with the import-bundle entry point.
        /// </summary>
        protected void ImportLegacyBundle(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceImportLegacyBundle((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Like the other methods, this returns nothing itself. Any outcome arrives through
        /// receiver.
        /// </summary>
        protected void ImportLegacyDocument(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceImportLegacyDocument((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pattern: cast, pin, call with a one-shot closure, release the pin, keep this alive.
        /// </summary>
        protected void ImportLegacyWorkspace(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceImportLegacyWorkspace((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Empty params still produce a valid pinned pointer and length 0.
        /// </summary>
        protected void ImportMediaAsset(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceImportMediaAsset((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as ArchiveDocumentData.
        /// </summary>
        protected void InstallBundledThemes(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceInstallBundledThemes((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The reply goes to receiver, not to this object.
        /// </summary>
        protected void KeepChangedLegacySource(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceKeepChangedLegacySource((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// service is cast unchecked, so it is expected to be the value GetWorkspaceService
        /// returned.
        /// </summary>
        protected void MaterializeMediaAsset(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceMaterializeMediaAsset((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pattern as OpenLocal, with its own native entry point.
        /// </summary>
        protected void OpenAsLocalCopy(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceOpenAsLocalCopy((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The pin covers only the duration of the native call.
        /// </summary>
        protected void OpenLocal(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceOpenLocal((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// CancelOpenRemote is the synchronous counterpart that is sent against the same service
        /// pointer.
        /// </summary>
        protected void OpenRemote(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceOpenRemote((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// ResumeSync is the counterpart. It takes no request bytes.
        /// </summary>
        protected void PauseSync(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServicePauseSync((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as ArchiveDocumentData.
        /// </summary>
        protected void Publish(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServicePublish((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The reply goes to the one-shot closure built from receiver.
        /// </summary>
        protected void ReadUsage(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceReadUsage((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as ImportMediaAsset and MaterializeMediaAsset, with its own entry point.
        /// </summary>
        protected void RelinkMediaAsset(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceRelinkMediaAsset((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same shape as ArchiveDocumentData.
        /// </summary>
        protected void Rename(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceRename((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// The request bytes are passed through to the core unread.
        /// </summary>
        protected void SetSchemaVersion(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceSetSchemaVersion((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Same pattern: cast, pin, call, release the pin, keep this alive.
        /// </summary>
        protected void StartFresh(IntPtr service, byte[] @params, IManagedNativeCallbackReceiver receiver)
        {
            using (var pinnedManagedMemory = new DisposableArray(@params))
            {
                WorkspaceServiceWrapper.WorkspaceServiceStartFresh((WorkspaceService*)service.ToPointer(), pinnedManagedMemory.Get(), (ulong)pinnedManagedMemory.Length(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Takes no request bytes, so nothing is pinned. The reply still goes through a one-shot
        /// closure.
        /// </summary>
        protected void ResumeSync(IntPtr service, IManagedNativeCallbackReceiver receiver)
        {
            WorkspaceServiceWrapper.WorkspaceServiceResumeSync((WorkspaceService*)service.ToPointer(), UnmanagedNativeCallbackReceiver.ToOneShotClosure(receiver));
            GC.KeepAlive(this);
        }

        public CoreWorkspaceService()
        {
        }
    }
}
