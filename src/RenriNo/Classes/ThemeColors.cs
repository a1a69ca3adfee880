using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using IxvoroHelper.Models.SU;

namespace RenriNo.Classes
{
	/// <summary>
	/// Colours of the loaded theme, and recolouring of the window's icons.
	/// </summary>
	internal static class ThemeColors
	{
		/// <summary>
		/// The loaded theme's colour for the type, or the fallback where the theme has none or a
		/// bad one.
		/// </summary>
		internal static Color GetColor(ThemeColorType type, Color fallback)
		{
			Dictionary<string, string> colors = SULogic.AppSettings?.ThemeSettings?.ThemeColors;
			if (colors == null || !colors.TryGetValue(type.ToString(), out string html))
			{
				return fallback;
			}
			try
			{
				return ColorTranslator.FromHtml(html);
			}
			catch (Exception)
			{
				return fallback;
			}
		}

		/// <summary>
		/// A copy of the image with every pixel near the colour "from" (each channel within
		/// tolerance) drawn in "to", keeping its transparency. A null image gives null.
		/// </summary>
		internal static Image Highlite(Image image, Color from, Color to, int tolerance)
		{
			if (image == null)
			{
				return null;
			}
			var bitmap = new Bitmap(image);
			for (int y = 0; y < bitmap.Height; y++)
			{
				for (int x = 0; x < bitmap.Width; x++)
				{
					Color pixel = bitmap.GetPixel(x, y);
					if (pixel.A == 0)
					{
						continue;
					}
					if (Math.Abs(pixel.R - from.R) <= tolerance && Math.Abs(pixel.G - from.G) <= tolerance && Math.Abs(pixel.B - from.B) <= tolerance)
					{
						bitmap.SetPixel(x, y, Color.FromArgb(pixel.A, to.R, to.G, to.B));
					}
				}
			}
			return bitmap;
		}

		/// <summary>
		/// The colour the image is drawn in: the most common colour of its visible pixels, or
		/// Color.Empty for an empty or fully transparent image.
		/// </summary>
		internal static Color Highlite(Image image)
		{
			if (image == null)
			{
				return Color.Empty;
			}
			var counts = new Dictionary<int, int>();
			using (var bitmap = new Bitmap(image))
			{
				for (int y = 0; y < bitmap.Height; y++)
				{
					for (int x = 0; x < bitmap.Width; x++)
					{
						Color pixel = bitmap.GetPixel(x, y);
						if (pixel.A == 0)
						{
							continue;
						}
						int rgb = pixel.ToArgb() | unchecked((int)0xFF000000);
						counts.TryGetValue(rgb, out int n);
						counts[rgb] = n + 1;
					}
				}
			}
			return counts.Count == 0 ? Color.Empty : Color.FromArgb(counts.OrderByDescending(c => c.Value).First().Key);
		}

		internal static Image Resize(Image image, int width, int height)
		{
			return new Bitmap(image, width, height);
		}
	}
}
