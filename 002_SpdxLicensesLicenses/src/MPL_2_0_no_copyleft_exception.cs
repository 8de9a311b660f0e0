/*
 * Supplies the ILicense entry "MPL-2.0-no-copyleft-exception", which is OSI approved but has
 * IsFsfLibre false. Its text and template are pulled from embedded resources named after the
 * class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MPL_2_0_no_copyleft_exception : ILicense
	{
		public string Id => "MPL-2.0-no-copyleft-exception";

		public string Name => "Mozilla Public License 2.0 (no copyleft exception)";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MPL_2_0_no_copyleft_exception.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MPL_2_0_no_copyleft_exception.StandardLicenseTemplate.txt");

		/// <summary>
		/// Returns the full resource content, or an empty string when no resource has that name.
		/// </summary>
		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MPL_2_0_no_copyleft_exception).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
