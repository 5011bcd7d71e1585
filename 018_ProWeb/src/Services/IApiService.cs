namespace Pro.Web.Services
{
    /// <summary>
    /// The caller decides whether the returned host includes the scheme.
    /// </summary>
    public interface IApiService
    {
        /// <summary>Gets the API host to which to redirect the activation link exchange.</summary>
        /// <param name="includeProtocol">Whether to include the protocol (http(s)) in the result.</param>
        string GetTargetRedirectHost(bool includeProtocol);
    }
}
