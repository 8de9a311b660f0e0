/*
 * Provides ILicense data for "MS-RL": constants for the id, name and flags, and a license text and
 * template loaded through a private static helper that reads an embedded resource to the end.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MS_RL : ILicense
	{
		public string Id => "MS-RL";

		public string Name => "Microsoft Reciprocal License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => true;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MS_RL.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MS_RL.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MS_RL).Assembly.GetManifestResourceStream(resourceName))
			{
				// Absent resources become string.Empty, so callers never see null from these
				// properties.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
