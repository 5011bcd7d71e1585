using System;

namespace Pro.Entity
{
	public partial interface ICommunicationDevice
	{
		public partial class Types
		{
			public partial interface IMidiHardware : IDisposable
			{
				public partial class Types
				{
				}
			}

			public partial interface ISerialHardware : IDisposable
			{
				public partial class Types
				{
				}
			}

			public partial interface ITcpHardware : IDisposable
			{
				public partial class Types
				{
				}
			}

			public partial interface IUdpHardware : IDisposable
			{
				public partial class Types
				{
				}
			}
		}
	}
}
