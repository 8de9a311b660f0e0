/*
 * Represents the "MIT-Wu" license for ILicense consumers. The metadata is literal, while
 * LicenseText and StandardLicenseTemplate each map to a distinct embedded resource name read
 * through ReadResource.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_Wu : ILicense
	{
		public string Id => "MIT-Wu";

		public string Name => "MIT Tom Wu Variant";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_Wu.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_Wu.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_Wu).Assembly.GetManifestResourceStream(resourceName))
			{
				// An absent resource gives string.Empty instead of throwing, so callers cannot
				// tell it apart from an empty file.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
