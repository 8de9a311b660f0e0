/*
 * Describes one license through the ILicense members: a fixed identifier, display name and three
 * flags, plus two texts pulled from resources embedded in this class's own assembly by the private
 * ReadResource helper.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_CMU : ILicense
	{
		public string Id => "MIT-CMU";

		public string Name => "CMU License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_CMU.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_CMU.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_CMU).Assembly.GetManifestResourceStream(resourceName))
			{
				// A missing resource yields an empty string rather than an exception.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
