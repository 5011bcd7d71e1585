/*
 * Exports each visible slide of a presentation through COM as an image fitted to a requested size,
 * paired with its notes text; failures are logged, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.PowerPoint;
using Pro.Common.Collections;
using Pro.Common.Logging;
using Pro.Common.Mathematics;
using Pro.Common.Utility;

namespace Pro.PPT;

public static class PowerPointComHelper
{
	public static bool IsCOMAccessible()
	{
		// Only checks that a PowerPoint COM class is registered; no instance is started.
		return Type.GetTypeFromProgID("Powerpoint.Application") != null;
	}

	public static IEnumerable<SlideData> GetSlideData(string sourcePath, string targetDirectory, Vector2<double> imageSize)
	{
		try
		{
			using var presentation = new Presentation(sourcePath);

			SlideData? GetSlideData(Slide slide)
			{
				try
				{
					return new SlideData(
						slide.Export(targetDirectory, ScaleHelper.ScaleToFitSize(presentation.Size, imageSize).Cast<int>()),
						slide.Notes?.AllText ?? string.Empty);
				}
				catch (Exception exception)
				{
					Log.Error(exception);

					return null;
				}
			}

			// ToArray runs every export before the using block quits PowerPoint; a failed slide's
			// null is skipped.
			return presentation.Slides
				.Select(GetSlideData)
				.NonNull()
				.ToArray();
		}
		catch (Exception exception)
		{
			Log.Error(exception);

			return [];
		}
	}
}
