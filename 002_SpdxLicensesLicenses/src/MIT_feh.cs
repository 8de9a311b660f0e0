/*
 * Supplies "MIT-feh" metadata to ILicense callers and loads its license text and standard template
 * from embedded resources, returning an empty string when a resource cannot be found.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_feh : ILicense
	{
		public string Id => "MIT-feh";

		public string Name => "feh License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_feh.LicenseText.txt");
		/// <summary>
		/// Reopened and reread on each access; no value is kept between calls.
		/// </summary>
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_feh.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_feh).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
