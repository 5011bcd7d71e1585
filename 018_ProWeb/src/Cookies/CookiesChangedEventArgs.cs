using System;
using System.Collections.Generic;

namespace Pro.Web.Cookies
{
	public class CookiesChangedEventArgs : EventArgs
	{
		public CookiesChangedEventArgs(IEnumerable<CookieModel> changedCookies)
		{
			// Copies the sequence once, so later changes to the source, such as the live Cookies
			// list, don't alter this list.
			ChangedCookies = new List<CookieModel>(changedCookies);
		}

		/// <summary>
		/// Gets a list of cookies that have been updated.
		/// </summary>
		public IEnumerable<CookieModel> ChangedCookies { get; }
	}
}
