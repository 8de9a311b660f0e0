/*
 * Describes "MPL-1.1" for ILicense consumers, with both IsFsfLibre and IsOsiApproved true. The
 * license text and template strings come from embedded resources opened by ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MPL_1_1 : ILicense
	{
		public string Id => "MPL-1.1";

		public string Name => "Mozilla Public License 1.1";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => true;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MPL_1_1.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MPL_1_1.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The using block closes the stream whether the method returns early with an empty
			// string or after reading.
			using (var stream = typeof(MPL_1_1).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
