/*
 * Describes the "mpich2" license for ILicense consumers, returning constant metadata and reading
 * its license text and standard template from embedded resources whenever either property is
 * accessed.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class mpich2 : ILicense
	{
		public string Id => "mpich2";

		public string Name => "mpich2 License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.mpich2.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.mpich2.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(mpich2).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				// The reader decodes the stream as UTF-8 unless a byte-order mark says otherwise.
				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
