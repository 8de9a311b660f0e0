/*
 * Implements ILicense with hard-coded metadata for "MIT-Festival". Its two text properties call
 * ReadResource, which looks up a manifest resource by full name in the assembly that defines this
 * class.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_Festival : ILicense
	{
		public string Id => "MIT-Festival";

		public string Name => "MIT Festival Variant";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_Festival.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_Festival.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The using block disposes the stream on both the empty-result path and the read path.
			using (var stream = typeof(MIT_Festival).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
