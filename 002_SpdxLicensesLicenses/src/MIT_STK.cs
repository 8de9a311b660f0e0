/*
 * Exposes "MIT-STK" through ILicense: a constant id, name and flags, and two resource-backed
 * strings that ReadResource fetches from this class's assembly each time they are requested.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_STK : ILicense
	{
		public string Id => "MIT-STK";

		public string Name => "MIT-STK License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_STK.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_STK.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_STK).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				// The whole resource is read into a single string.
				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
