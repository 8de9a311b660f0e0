/*
 * Implements ILicense for "Motosoto" with IsOsiApproved true. The metadata is literal, and both
 * text properties read embedded resources on every access.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class Motosoto : ILicense
	{
		public string Id => "Motosoto";

		public string Name => "Motosoto License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Motosoto.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Motosoto.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// Looks up the resource in Motosoto's own assembly, not the caller's.
			using (var stream = typeof(Motosoto).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
