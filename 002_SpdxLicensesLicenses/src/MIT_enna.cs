/*
 * Gives the "MIT-enna" license as an ILicense with constant metadata. The two text properties
 * defer to ReadResource, which opens a manifest resource stream from the defining assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_enna : ILicense
	{
		public string Id => "MIT-enna";

		public string Name => "enna License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_enna.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_enna.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_enna).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				// Disposing the reader here also disposes the stream it wraps.
				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
