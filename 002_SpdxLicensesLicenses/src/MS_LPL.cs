/*
 * Gives the "MS-LPL" license as an ILicense: fixed metadata with all flags false, plus license
 * text and template read from this assembly's embedded resources when requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MS_LPL : ILicense
	{
		public string Id => "MS-LPL";

		public string Name => "Microsoft Limited Public License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MS_LPL.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MS_LPL.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MS_LPL).Assembly.GetManifestResourceStream(resourceName))
			{
				// Keeps a missing resource from throwing; the property then reads as empty.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
