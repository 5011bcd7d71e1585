using System;

namespace Pro.Web.Cookies
{
	public record CookieModel(string Name, string Value, string Domain, DateTime Expiration)
	{
		/// <summary>
		/// Gets if the cookie has expired based on it's expiration time.
		/// </summary>
		public bool IsExpired => !string.IsNullOrEmpty(Value) && DateTime.UtcNow > Expiration;
	}
}
