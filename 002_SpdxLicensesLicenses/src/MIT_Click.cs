/*
 * Supplies the ILicense record for the id "MIT-Click". Its constant metadata is returned directly,
 * while the license text and template are read on demand from embedded resources of the declaring
 * assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_Click : ILicense
	{
		public string Id => "MIT-Click";

		public string Name => "MIT Click License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		/// <summary>
		/// Nothing is cached: every access reopens and rereads the embedded resource.
		/// </summary>
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_Click.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_Click.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_Click).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
