// The seal picture is a placeholder: the original art can't be had, so a blank
// 150 x 150 PNG of one plain colour, embedded in the assembly, stands in for it.
using System.Drawing;

namespace ValdeLix.My.Resources
{
	internal class Resources
	{
		internal static Bitmap ixdezo_seal_small_trim
		{
			get
			{
				return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("ixdezo_seal_small_trim.png"));
			}
		}
	}
}
