/*
 * Exposes the "MPEG-SSG" license through ILicense with constant metadata and resource-backed text.
 * ReadResource resolves the resource in this class's assembly and reads it whole.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MPEG_SSG : ILicense
	{
		public string Id => "MPEG-SSG";

		public string Name => "MPEG Software Simulation";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MPEG_SSG.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MPEG_SSG.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MPEG_SSG).Assembly.GetManifestResourceStream(resourceName))
			{
				// Null means no resource by that name exists in the assembly, so this falls back
				// to string.Empty.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
