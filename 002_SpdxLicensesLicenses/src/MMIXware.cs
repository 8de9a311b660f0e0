/*
 * Provides the ILicense entry "MMIXware". The identifier, name and flags are constants, and the
 * two long texts are loaded from resources compiled into the same assembly as this class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MMIXware : ILicense
	{
		public string Id => "MMIXware";

		public string Name => "MMIXware License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MMIXware.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MMIXware.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MMIXware).Assembly.GetManifestResourceStream(resourceName))
			{
				// Unknown resource names short-circuit to an empty string before any reader is
				// created.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
