/*
 * Implements ILicense for "MPL-2.0" using constant values for the id, name and flags, while
 * LicenseText and StandardLicenseTemplate delegate to a resource loader scoped to this assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MPL_2_0 : ILicense
	{
		public string Id => "MPL-2.0";

		public string Name => "Mozilla Public License 2.0";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => true;
		public bool IsOsiApproved => true;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MPL_2_0.LicenseText.txt");
		/// <summary>
		/// Every read allocates a new string from the resource; nothing is memoized.
		/// </summary>
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MPL_2_0.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MPL_2_0).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
