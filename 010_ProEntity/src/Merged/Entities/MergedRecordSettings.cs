/*
 * Combines a record settings document with its local document and exposes merged capture presets
 * and a merged active preset, both built by the caller. Callers using IMergedRecordSettings get
 * the merged Presets and ActivePreset. Callers using the plain document or local interfaces get
 * the raw collections and properties of each side from the same object.
 */
using System;
using Pro.Common.Components;
using Pro.Common.Nullability;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities
{
    /// <summary>
    /// Record settings merged with its ephemeral state.
    /// </summary>
    public sealed partial class MergedRecordSettings : IMergedRecordSettings, IDisposable
    {
        private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

        public MergedRecordSettings(IRecording.Types.ISettingsDocument remote,
                                    IRecording.Types.ISettingsLocalDocument local,
                                    IMergedCollection<IMergedCapturePreset> presets,
                                    ICorrectableObservableProperty<IMergedCapturePreset> activePreset)
        {
            // The merged presets and active preset are stored as given; disposing this object does
            // not dispose them unless they are linked.
            _remote = remote;
            _local = local;
            Presets = presets;
            ActivePreset = activePreset;
        }

        private readonly IRecording.Types.ISettingsDocument _remote;
        private readonly IRecording.Types.ISettingsLocalDocument _local;
        public IMergedCollection<IMergedCapturePreset> Presets { get; }
        public ICorrectableObservableProperty<IMergedCapturePreset> ActivePreset { get; }

        public IRecording.Types.ISettingsDocument Remote => _remote;
        public IRecording.Types.ISettingsLocalDocument Local => _local;
        public void Dispose()
        {
            _disposables.Dispose();
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _disposables.Add(disposable);
        }

        IComplexCollection<IRecording.Types.IPreset> IRecording.Types.ISettingsDocument.Presets
        {
            get
            {
                // The document is checked with ThrowWhenNull before its presets are read; the
                // local members below read without that check.
                _remote.ThrowWhenNull(nameof(_remote));
                return _remote.Presets;
            }
        }
        /// <summary>
        /// Explicit implementations keep the raw local presets and preset selections reachable only
        /// through the base interfaces, because the merged interface hides Presets and ActivePreset
        /// with new members.
        /// </summary>
        IComplexCollection<IRecording.Types.ILocalPreset> IRecording.Types.ISettingsLocalDocument.Presets => _local.Presets;
        IComplexObservableProperty<IRecording.Types.IPreset> IRecording.Types.ISettingsLocalDocument.ActivePreset => _local.ActivePreset;
        IComplexObservableProperty<IRecording.Types.ILocalPreset> IRecording.Types.ISettingsLocalDocument.ActiveLocalPreset => _local.ActiveLocalPreset;
    }

    public partial interface IMergedRecordSettings : IRecording.Types.ISettingsDocument, IRecording.Types.ISettingsLocalDocument, IMergedEntity<IRecording.Types.ISettingsLocalDocument, IRecording.Types.ISettingsDocument>
    {
        /// <summary>
        /// Hides the base Presets, so callers holding the merged interface get merged capture
        /// presets rather than either side's raw collection.
        /// </summary>
        new IMergedCollection<IMergedCapturePreset> Presets { get; }
        new ICorrectableObservableProperty<IMergedCapturePreset> ActivePreset { get; }
    }
}
