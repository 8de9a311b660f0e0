/*
 * Holds the ILicense record for "MPL-1.0", marked OSI approved but not FSF libre. It returns its
 * license text and template from embedded resources read on each access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MPL_1_0 : ILicense
	{
		public string Id => "MPL-1.0";

		public string Name => "Mozilla Public License 1.0";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MPL_1_0.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MPL_1_0.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MPL_1_0).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				// ReadToEnd returns the entire remaining content as one string.
				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
