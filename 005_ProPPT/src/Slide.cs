/*
 * Wraps a PowerPoint slide, loads its notes when a notes page exists, and exports it as a
 * GUID-named image file.
 */
using System;
using System.IO;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Pro.Common.Logging;
using Pro.Common.Mathematics;

namespace Pro.PPT;

public class Slide
{
	private const string DefaultImageExtension = "jpg";

	private readonly Microsoft.Office.Interop.PowerPoint.Slide _slide;

	internal Slide(Microsoft.Office.Interop.PowerPoint.Slide slide)
	{
		_slide = slide;

		// An error reading the notes page is logged and leaves Notes null instead of failing the
		// slide.
		try
		{
			if (_slide.HasNotesPage == MsoTriState.msoTrue)
			{
				Notes = new Notes(_slide.NotesPage);
			}
		}
		catch (Exception exception)
		{
			Log.Error(exception);
		}
	}

	public Notes? Notes { get; }

	public string Export(string targetDirectory, Vector2<int> scalar, string extension = DefaultImageExtension)
	{
		// A new GUID per call keeps repeated exports into one directory from colliding.
		var fileName = $"{Guid.NewGuid().ToString()}.{extension}";
		var targetPath = Path.Combine(targetDirectory, fileName);

		_slide.Export(targetPath, extension, scalar.X, scalar.Y);

		return targetPath;
	}
}
