using System;

namespace Pro.Entity
{
    public partial interface ICommunicationDevice : IDisposable
    {
    }
}
