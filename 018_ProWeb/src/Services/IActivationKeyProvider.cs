namespace Pro.Web.Services
{
    /// <summary>Provides an app activation key.</summary>
    public interface IActivationKeyProvider
    {
        /// <summary>
        /// The string is non-nullable, so callers may rely on a key being present.
        /// </summary>
        string ActivationKey { get; }
    }
}
