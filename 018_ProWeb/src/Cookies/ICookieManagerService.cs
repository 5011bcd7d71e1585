namespace Pro.Web.Cookies
{
    public interface ICookieManagerService
    {
        event EventHandler<CookiesChangedEventArgs>? CookiesChanged;

        IReadOnlyCollection<CookieModel> Cookies { get; }

        /// <summary>
        /// Takes one of the fixed sessions and returns the cookies its Filter selects.
        /// </summary>
        IEnumerable<CookieModel> GetCookies(CookieSession cookieSession);

        /// <summary>
        /// Returns the stored cookie whether it was added or replaced, and is never null by its
        /// signature.
        /// </summary>
        CookieModel CreateOrUpdate(string name, string value, string domain, DateTime expiration);

        /// <summary>
        /// Returns null when no cookie has this name.
        /// </summary>
        CookieModel? GetCookie(string name);

        /// <summary>Retrieves an cookie.</summary>
        /// <param name="domain">A target domain.</param>
        /// <param name="name">The name of the cookie to retrieve.</param>
        CookieModel? GetCookie(string domain, string name);
    }
}
