/*
 * Holds the details for observing collection storage: a folder string that must be set at creation
 * because Folder is required.
 */
using Pro.Common;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Entity.Document;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Linq;

namespace Pro.Entity.Persistence
{
    public partial interface ICollectionStorage
    {
        public partial class ObservationDetails
        {
            public required string Folder { get => _folder; set => _folder = value; }

            public ObservationDetails()
            {
                // Starts the field as an empty string so it is not null before the required Folder
                // is assigned.
                _folder = string.Empty;
            }

            private string _folder;
        }
    }
}
