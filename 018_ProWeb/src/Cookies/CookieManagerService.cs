/*
 * Keeps an in-memory list of cookies that mirrors the cookie rows in the SQLite-backed database.
 * At construction, each stored row with a non-blank name is loaded with its name trimmed, and
 * entries are matched by domain and name ignoring case. Writes go through AddOrUpdate, which
 * updates or inserts the row, replaces the cached entry, raises CookiesChanged with just that
 * cookie, then migrates cookies back. Lookups read only the cached list, not the database.
 */
using Pro.Common.Collections.Concurrency.Locking;
using Pro.Common.Strings;
using Pro.Data.Entities;
using Pro.Data.SQLite;
using Pro.Data.SQLite.Migration;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pro.Web.Cookies
{
	public class CookieManagerService : ICookieManagerService
	{
		private readonly IDatabaseService _databaseService;
		private readonly ISqliteMigrationService _migrationService;
		public event EventHandler<CookiesChangedEventArgs> CookiesChanged;

		private readonly LockingList<CookieModel> _cookies = new LockingList<CookieModel>();

		public CookieManagerService(IDatabaseService databaseService, ISqliteMigrationService migrationService)
		{
			_migrationService = migrationService;
			_databaseService = databaseService ?? throw new ArgumentNullException(nameof(databaseService));
			Initialize();
		}

		public IReadOnlyCollection<CookieModel> Cookies => _cookies;

		public CookieModel CreateOrUpdate(string name, string value, string domain, DateTime expiration)
		{
			return AddOrUpdate(name, value, domain, expiration, true);
		}

		public CookieModel GetCookie(string name)
		{
			// Only the name is matched, so when the same name exists under several domains, the
			// first cached one is returned.
			return _cookies.FirstOrDefault(c => c.Name.AreEqualIgnoreCase(name));
		}

		public CookieModel GetCookie(string domain, string name)
		{
			return _cookies.FirstOrDefault(c => c.Domain.AreEqualIgnoreCase(domain) && c.Name.AreEqualIgnoreCase(name));
		}

		/// <summary>
		/// Retrieves cookies based on configured Cookie Session
		/// </summary>
		/// <param name="cookieSession"></param>
		/// <returns></returns>
		public IEnumerable<CookieModel> GetCookies(CookieSession cookieSession)
		{
			return _cookies.Where(c => c.Domain.Contains(cookieSession.Filter));
		}
		
		private void Initialize()
		{
			_databaseService.PerformDatabaseOperationWithLogging(d =>
			{
				foreach (var c in EntityBase<Data.Entities.Cookie>.Query(d))
				{
					if (string.IsNullOrWhiteSpace(c.Name))
					{
						continue;
					}

					// Trimming here and in AddOrUpdate makes " sid" and "sid" the same cache
					// entry.
					var name = c.Name.Trim();
					_cookies.AddOrUpdate(new CookieModel(name, c.Value ?? string.Empty, c.Domain, c.Expiration), model => EntriesEqual(model, c.Domain, name));
				}
			});
			
			CookiesChanged?.Invoke(this, new CookiesChangedEventArgs(Cookies));
		}

		private CookieModel AddOrUpdate(string name, string value, string domain, DateTime expiration, bool allowAdd)
		{
			var update = new CookieModel(name.Trim(), value, domain, expiration);
			_databaseService.PerformDatabaseOperationWithLogging(d =>
			{
				// Stored names are trimmed before comparing, so a row saved as " sid " still
				// matches an update for "sid".
				var cookie = EntityBase<Data.Entities.Cookie>
					.Query(d)
					.Where(c => !string.IsNullOrWhiteSpace(c.Name))
					.FirstOrDefault(c => c.Domain.AreEqualIgnoreCase(update.Domain) && c.Name.Trim().AreEqualIgnoreCase(update.Name));

				if (cookie != null)
				{
					// Only the value and expiration change, and the stored name and domain keep
					// their original letter case.
					cookie.Value = value;
					cookie.Expiration = update.Expiration;
					cookie.Save(d);
				}
				else if (allowAdd)
				{
					new Data.Entities.Cookie(update.Name, update.Value, update.Domain, update.Expiration).Save(d);
				}

				// The cache is changed inside the same database operation, after the row has been
				// saved.
				_cookies.AddOrUpdate(update, model => EntriesEqual(model, update.Domain, update.Name));
			});

			// Raise cookies changed
			CookiesChanged?.Invoke(this, new CookiesChangedEventArgs(new[] { update }));

			// Migrate back
			_migrationService.MigrateBack(MigrationTypes.Cookies);
			return update;
		}

		private static bool EntriesEqual(CookieModel a, string domain, string name)
		{
			return a.Domain.AreEqualIgnoreCase(domain) && a.Name.AreEqualIgnoreCase(name);
		}
	}
}
