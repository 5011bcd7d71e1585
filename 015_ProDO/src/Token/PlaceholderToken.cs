/*
 * A token whose displayed Content is its editable placeholder text. Changing PlaceholderContent
 * also raises a change notification for Content, and Clone copies the text into a new token.
 */
using Pro.Common.Collections;
using Pro.Common.Utility;

namespace Pro.DO.Token;

public class PlaceholderToken : TokenBase
{
	private string _placeholderContent = string.Empty;

	public override string Content => PlaceholderContent;

	public string PlaceholderContent
	{
		get
		{
			return _placeholderContent;
		}
		set
		{
			SetValue("PlaceholderContent", ref _placeholderContent, value, delegate()
			{
				OnPropertyChanged("Content");
			});
		}
	}

	public override TokenBase Clone()
	{
		return new PlaceholderToken
		{
			_placeholderContent = _placeholderContent
		};
	}
}
