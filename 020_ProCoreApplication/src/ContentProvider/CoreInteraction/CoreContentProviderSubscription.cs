using System.Reactive.Subjects;
using ILogger = Pro.Common.Logging.ILogger;

namespace Pro.CoreApplication.ContentProvider.CoreInteraction;

public class CoreContentProviderSubscription : global::CoreApplication.ContentProvider.CoreContentProviderServiceSubscriber, ICoreContentProviderSubscription, IAsyncDisposable
{
	/// <summary>
	/// Both streams replay the latest notification, so a late subscriber still receives the current
	/// login state and the last update.
	/// </summary>
	public IObservable<global::ContentProvider.LoginStateNotification> WhenLoginStateChanged => _loginStateChangedSubject;
	public IObservable<global::ContentProvider.ItemsUpdated> WhenItemsUpdated => _itemsUpdatedSubject;

	private readonly ReplaySubject<global::ContentProvider.LoginStateNotification> _loginStateChangedSubject = new(1);
	private readonly ReplaySubject<global::ContentProvider.ItemsUpdated> _itemsUpdatedSubject = new(1);
	private readonly ILogger _logger;
	// Disposers can run twice (e.g. a manual Dispose followed by the container disposing it), and a
	// second call against a core object that no longer exists would crash rather than fail quietly.
	private int _disposed;

	public CoreContentProviderSubscription(nint contentProviderService, ILogger logger) : base(contentProviderService)
	{
		_logger = logger;
	}

	public override void NativeErrorCallback()
	{
		// Native failures are only logged here. They do not fault the observables.
		_logger.Error(new ContentProviderApplicationException());
	}
	
	public override void NativeCallback(nint instancePointer)
	{
		_logger.Error(new ContentProviderApplicationException(instancePointer));
	}

	public override void NativeCallback(byte[] protoData)
	{
		try
		{
			// Parse failures and exceptions thrown by observers are caught below and logged, so
			// nothing propagates back into the native caller.
			var notification = global::ContentProvider.Notification.Parser.ParseFrom(protoData);
			switch (notification.NotificationCase)
			{
				case global::ContentProvider.Notification.NotificationOneofCase.LoginState:
					_loginStateChangedSubject.OnNext(notification.LoginState);
					break;
				case global::ContentProvider.Notification.NotificationOneofCase.ItemsUpdated:
					_itemsUpdatedSubject.OnNext(notification.ItemsUpdated);
					break;
				// An empty notification is ignored without logging.
				case global::ContentProvider.Notification.NotificationOneofCase.None:
					break;
				default:
					_logger.Error("Unexpected Notification Case for CoreContentProviderSubscription", []);
					break;
			}
		}
		catch (Exception exception)
		{
			_logger.Error(exception);
		}
	}

	public ValueTask DisposeAsync()
	{
		// Interlocked.Exchange makes the teardown run exactly once even when two dispose calls
		// race.
		if (Interlocked.Exchange(ref _disposed, 1) != 0)
		{
			// Already torn down: core has its invalidated context, Cleanup has run
			return ValueTask.CompletedTask;
		}
		// Don't free the ContentProviderService if we could not unsubscribe,
		// or the still-registered callbacks would fire at a freed receiver.
		if (CoreUnsubscribe())
		{
			// Cleanup runs only after the core has confirmed the unsubscribe.
			Cleanup();
		}
		else
		{
			_logger.Error("Core refused to unsubscribe CoreContentProviderSubscription, leaving its receiver alive", []);
		}

		// The subjects are completed either way, so observers are released even when the receiver
		// stays alive.
		_loginStateChangedSubject.OnCompleted();
		_itemsUpdatedSubject.OnCompleted();
		_loginStateChangedSubject.Dispose();
		_itemsUpdatedSubject.Dispose();
		return ValueTask.CompletedTask;
	}
}
