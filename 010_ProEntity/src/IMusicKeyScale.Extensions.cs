using System;
using System.Diagnostics.CodeAnalysis;
using Pro.Loro;

namespace Pro.Entity
{
	public partial interface IMusicKeyScale : IDisposable
	{
		public partial class Types
		{
		}
	}
}
