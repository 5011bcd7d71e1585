/*
 * Converts the native media color format to the API's ColorFormat enum. Any value other than the
 * three known ones, including values added later, falls back to Sdr.
 */
namespace Pro.ssAPI.Devices;
using ProCoreProMediaColorFormat = ProPresenterCore.ProCore.Interop.ProMediaColorFormat;

public static class ColorFormatExtensions
{
	public static ColorFormat ToColorFormat(this ProCoreProMediaColorFormat format)
	{
		return format switch
		{
			ProCoreProMediaColorFormat.Sdr => ColorFormat.Sdr,
			ProCoreProMediaColorFormat.HdrRec2100Hlg => ColorFormat.HdrRec2100HLG,
			ProCoreProMediaColorFormat.HdrRec2100Pq => ColorFormat.HdrRec2100PQ,
			_ => ColorFormat.Sdr
		};
	}
}
