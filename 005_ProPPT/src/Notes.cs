/*
 * Collects a notes page's shapes once and exposes the joined text of its body placeholders.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.PowerPoint;

namespace Pro.PPT;

public class Notes
{
	private readonly IEnumerable<Shape> _shapes;

	internal Notes(SlideRange notes)
	{
		_shapes = notes.Shapes.OfType<Microsoft.Office.Interop.PowerPoint.Shape>()
			.Select(s => new Shape(s))
			.ToArray();
	}

	/// <summary>
	/// No separator is added: bodies "a" and "b" give "ab".
	/// </summary>
	public string AllText => string.Join(string.Empty, _shapes.Where(s => s.IsPlaceHolder).Select(s => s.Text));
}
