/*
 * Defines named cookie sessions, each holding a domain filter string. The private constructor
 * limits direct creation to the static instances below. As a record, two sessions compare equal
 * when their Filter strings match.
 */
namespace Pro.Web.Cookies
{
    public record CookieSession
    {
        private CookieSession(string filter)
        {
            Filter = filter;
        }

        /// <summary>
        /// Holds the constructor argument unchanged; nothing here checks it.
        /// </summary>
        public string Filter { get; }

        public static CookieSession PCO { get; } = new CookieSession("planningcenteronline.com");
        public static CookieSession MultiTracks { get; } = new CookieSession("multitracks.com");
        public static CookieSession SongSelect { get; } = new CookieSession("ccli.com");
        public static CookieSession Almeria { get; } = new CookieSession("almeria.io");
        public static CookieSession ProContent { get; } = new CookieSession("procontent.melvovio.com");
    }
}
