/*
 * Holds the application type, platform and versions of a running app, and converts them to and
 * from the ApplicationInfo proto message. Serialize maps each enum through a switch helper and
 * each version through ToProtoVersion, and Deserialize runs the reverse mappings. The mappings are
 * not symmetric. Serializing an application type other than the two listed throws, while an
 * unrecognized proto application value quietly becomes Unknown. For platforms it is the other way
 * round: serializing never throws, but deserializing an unrecognized proto platform does.
 */
using Pro.Common.Versioning;
using Pro.DO.Utility;
using Pro.SerializationInterop.AlraDor;
using System;
using Version = System.Version;

namespace Pro.DO.Application
{
    public class ApplicationData
    {
        public ApplicationType ApplicationType { get; }
        public PlatformType PlatformType { get; }
        public Version ApplicationVersion { get; }
        public Version OSVersion { get; }

        /// <summary>
        /// Records Win32 as the platform whatever the host is, and takes both versions from
        /// VersionInfo.
        /// </summary>
        public ApplicationData(ApplicationType applicationType)
            : this(applicationType, PlatformType.Win32, VersionInfo.AppVersion, VersionInfo.OSVersion)
        {

        }

        public ApplicationData(ApplicationType applicationType, PlatformType platformType,
            Version applicationVersion, Version osVersion)
        {
            ApplicationType = applicationType;
            PlatformType = platformType;
            ApplicationVersion = applicationVersion;
            OSVersion = osVersion;
        }

        public ApplicationInfo Serialize()
        {
            // A null ApplicationVersion or OSVersion leaves the matching field null through the ?.
            // operator instead of throwing.
            var applicationInfo = new ApplicationInfo
            {
                Application = GetProtoApplicationType(ApplicationType),
                ApplicationVersion = ApplicationVersion?.ToProtoVersion(),
                PlatformVersion = OSVersion?.ToProtoVersion(),
                Platform = GetProtoPlatformType(PlatformType),
            };
            return applicationInfo;
        }

        public static ApplicationData Deserialize(ApplicationInfo protoApplicationInfo)
        {
            // A missing message yields null rather than an object holding Unknown values.
            if (protoApplicationInfo == null)
                return null;
            var applicationType = GetApplicationType(protoApplicationInfo.Application);
            var platformType = GetPlatformType(protoApplicationInfo.Platform);
            var applicationVersion = protoApplicationInfo.ApplicationVersion.ToVersion();
            var platformVersion = protoApplicationInfo.PlatformVersion.ToVersion();
            return new ApplicationData(applicationType, platformType, applicationVersion, platformVersion);
        }

        private static ApplicationInfo.Types.Application GetProtoApplicationType(ApplicationType applicationType)
        {
            switch (applicationType)
            {
                case ApplicationType.ProPresenter: return ApplicationInfo.Types.Application.Propresenter;
                case ApplicationType.Unknown: return ApplicationInfo.Types.Application.Unknown;
                // Any ApplicationType besides ProPresenter and Unknown throws
                // NotSupportedException, so a new enum member needs a case here before it can be
                // serialized.
                default: throw new NotSupportedException();
            }
        }

        private static ApplicationType GetApplicationType(ApplicationInfo.Types.Application protoApplicationType)
        {
            switch (protoApplicationType)
            {
                case ApplicationInfo.Types.Application.Propresenter: return ApplicationType.ProPresenter;
                // Every proto value other than Propresenter collapses to Unknown, so a round trip
                // can lose the original value.
                default: return ApplicationType.Unknown;
            }
        }

        public static ApplicationInfo.Types.Platform GetProtoPlatformType(PlatformType platformType)
        {
            switch (platformType)
            {
                case PlatformType.MacOS: return ApplicationInfo.Types.Platform.Macos;
                case PlatformType.Win32: return ApplicationInfo.Types.Platform.Windows;
                // Unknown and any unlisted PlatformType both map to the proto Unknown value, so
                // this direction never throws.
                case PlatformType.Unknown:
                default: return ApplicationInfo.Types.Platform.Unknown;
            }
        }

        public static PlatformType GetPlatformType(ApplicationInfo.Types.Platform protoPlatformType)
        {
            switch (protoPlatformType)
            {
                case ApplicationInfo.Types.Platform.Macos: return PlatformType.MacOS;
                case ApplicationInfo.Types.Platform.Windows: return PlatformType.Win32;
                case ApplicationInfo.Types.Platform.Unknown: return PlatformType.Unknown;
                // Any proto value outside the three listed throws, and that includes an
                // unrecognized integer carried in a received message.
                default: throw new NotSupportedException();
            }
        }
    }
}
