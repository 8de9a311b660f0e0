/*
 * Represents "MS-PL" through ILicense, with IsFsfLibre and IsOsiApproved both true. The two text
 * members read named manifest resources from the assembly that defines this class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MS_PL : ILicense
	{
		public string Id => "MS-PL";

		public string Name => "Microsoft Public License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => true;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MS_PL.LicenseText.txt");
		/// <summary>
		/// The resource name is a literal and must be updated if the embedded file is renamed.
		/// </summary>
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MS_PL.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MS_PL).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
