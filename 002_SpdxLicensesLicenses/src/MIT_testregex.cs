/*
 * Implements ILicense for "MIT-testregex". All three flags are false, and the license text and
 * template are each fetched from an embedded resource whenever the property is read.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_testregex : ILicense
	{
		public string Id => "MIT-testregex";

		public string Name => "MIT testregex Variant";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_testregex.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_testregex.StandardLicenseTemplate.txt");

		/// <summary>
		/// Static and stateless, so concurrent property reads each open their own stream.
		/// </summary>
		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_testregex).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
