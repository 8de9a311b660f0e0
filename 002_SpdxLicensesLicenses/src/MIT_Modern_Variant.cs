/*
 * Holds the ILicense data for "MIT-Modern-Variant", with IsOsiApproved set to true and the other
 * two flags false. The longer texts are loaded lazily from embedded resources.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_Modern_Variant : ILicense
	{
		public string Id => "MIT-Modern-Variant";

		public string Name => "MIT License Modern Variant";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_Modern_Variant.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_Modern_Variant.StandardLicenseTemplate.txt");

		/// <summary>
		/// Reads the whole resource as one string; StreamReader detects a byte-order mark and
		/// otherwise decodes UTF-8.
		/// </summary>
		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_Modern_Variant).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
