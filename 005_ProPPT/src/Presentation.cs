/*
 * Starts a PowerPoint instance, opens a file without a window, and keeps wrappers for its
 * non-hidden slides and the master slide size; disposing quits that instance.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Pro.Common.Components;
using Pro.Common.Mathematics;

namespace Pro.PPT;

public class Presentation : DisposableBase
{
	private Application? _application;

	internal Presentation(string path)
	{
		_application = new Application();

		var presentation = _application.Presentations.Open(path, MsoTriState.msoFalse, MsoTriState.msoFalse, MsoTriState.msoFalse);

		// Hidden slides are filtered out here, so callers never see or export them.
		Slides = presentation.Slides
			.OfType<Microsoft.Office.Interop.PowerPoint.Slide>()
			.Where(s => s.SlideShowTransition.Hidden == MsoTriState.msoFalse)
			.Select(s => new Slide(s))
			.ToArray();

		Size = new Vector2<double>(presentation.SlideMaster.Width, presentation.SlideMaster.Height);
	}

	public IEnumerable<Slide> Slides { get; }

	public Vector2<double> Size { get; }

	protected override void OnDispose(bool disposeObjects)
	{
		// Nulling the field after Quit keeps a second dispose from quitting again.
		_application?.Quit();
		_application = null;
	}
}
