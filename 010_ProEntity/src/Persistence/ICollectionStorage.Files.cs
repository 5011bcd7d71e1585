namespace Pro.Entity.Persistence
{
    public partial interface ICollectionStorage
    {
        /// <summary>
        /// Watches one folder of the workspace for documents of one type. onAdded receives each
        /// document's path and id (those already there first), onRemoved the id of a deleted one,
        /// onRenamed the id and new path of a moved one. Disposing the result ends the watch.
        /// </summary>
        IDisposable SubscribeForFiles(ObservationDetails details, Action<string, Guid> onAdded, Action<Guid> onRemoved,
            Action<Guid, string> onRenamed, Action<Exception>? onError);

        public partial class ObservationDetails
        {
            public DocumentType DocumentType { get; set; }
        }
    }
}
