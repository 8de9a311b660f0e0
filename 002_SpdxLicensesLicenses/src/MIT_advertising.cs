/*
 * Implements ILicense for id "MIT-advertising", whose display name differs from the id. Both text
 * members read embedded resources keyed by literal names that contain the class name.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_advertising : ILicense
	{
		public string Id => "MIT-advertising";

		public string Name => "Enlightenment License (e16)";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		/// <summary>
		/// The resource name must match the embedded file's manifest name exactly, including the
		/// namespace prefix and case.
		/// </summary>
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_advertising.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_advertising.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_advertising).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
