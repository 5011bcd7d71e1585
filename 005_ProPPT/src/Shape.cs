/*
 * Wraps a PowerPoint shape to test for a body placeholder and read its text.
 */
using Microsoft.Office.Core;

namespace Pro.PPT;

public class Shape
{
	private readonly Microsoft.Office.Interop.PowerPoint.Shape _shape;

	internal Shape(Microsoft.Office.Interop.PowerPoint.Shape s)
	{
		_shape = s;
	}

	/// <summary>
	/// PlaceholderFormat is only read once Type shows a placeholder, since &amp;&amp;
	/// short-circuits.
	/// </summary>
	public bool IsPlaceHolder => _shape.Type == MsoShapeType.msoPlaceholder && _shape.PlaceholderFormat.Type == Microsoft.Office.Interop.PowerPoint.PpPlaceholderType.ppPlaceholderBody;

	public string Text => _shape.TextFrame.TextRange.Text;
}
