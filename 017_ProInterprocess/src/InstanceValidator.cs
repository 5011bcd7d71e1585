/*
 * Checks for another running copy of a program by creating a named system mutex from a GUID and
 * recording whether this call created it.
 */
using Pro.Common.Components;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace Pro.Interprocess
{
	public interface IInstanceValidator : IDisposable
	{
		bool IsUnique { get; }
	}

	public class InstanceValidator : DisposableBase, IInstanceValidator
	{
		private readonly Mutex _lock;

		public bool IsUnique { get; }

		/// <summary>
		/// Uses the GUID from the entry assembly's GuidAttribute.
		/// </summary>
		public InstanceValidator() : this(new Guid(Assembly.GetEntryAssembly().GetCustomAttribute<GuidAttribute>().Value))
		{
		}

		public InstanceValidator(Guid id)
		{
			// The out flag is true only when this call created the mutex, so a later instance gets
			// false.
			_lock = new Mutex(true, id.ToString().ToUpperInvariant(), out var @new);
			IsUnique = @new;
		}

		protected override void OnDispose(bool disposeObjects)
		{
			if (disposeObjects)
				_lock.Dispose();
		}
	}
}
