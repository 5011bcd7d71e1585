/*
 * Registers the reporting and crash recovery services for the Jab source-generated provider. The
 * delivery client, both launchers and the transport are singletons, so they share one transport,
 * while feedback consumers and upload job factories are transient.
 */
using Jab;
using Pro.Common.ErrorReporting;
using Pro.Reporting.CrashRecovery;
using Pro.Reporting.UserFeedback;
using Pro.Reporting.UserFeedback.AttachmentUpload;

namespace Pro.Reporting.DependencyInjection;

[ServiceProviderModule]
[Singleton<IReportDeliveryClient, ReportDeliveryClient>]
[Singleton<ICrashRecoveryLauncher, CrashRecoveryLauncher>]
[Singleton<IHelperProcessLauncher, HelperProcessLauncher>]
[Singleton<IReportDeliveryTransport>(Factory = nameof(CreateTransport))]
[Singleton<IIdProvider, DiagnosticIdentity>(Name = DiagnosticIdProviderKey)]
[Singleton<IErrorPublisher, HandledErrorReporter>]
[Transient<IUserFeedbackConsumer, UserFeedbackConsumer>]
[Singleton<IAttachmentsUploader, AttachmentsUploader>]
[Transient<IAttachmentUploadJobFactory, AttachmentUploadJobFactory>]
public interface IReportingServiceProviderModule
{
    const string DiagnosticIdProviderKey = "DiagnosticIdProviderKey";
    /// <summary>
    /// The pipe name is derived from the application base directory and the current user, so
    /// processes of one install and user reach the same endpoint.
    /// </summary>
    static IReportDeliveryTransport CreateTransport() =>
        new ReportDeliveryTransport(ReportDeliveryEndpoint.CreateClient(AppContext.BaseDirectory));
}
