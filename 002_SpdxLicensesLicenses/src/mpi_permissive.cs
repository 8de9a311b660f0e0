/*
 * Exposes "mpi-permissive" through ILicense. The lowercase class and resource names mirror the id
 * with the hyphen replaced by an underscore, and the text members load those resources lazily.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class mpi_permissive : ILicense
	{
		public string Id => "mpi-permissive";

		public string Name => "mpi Permissive License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.mpi_permissive.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.mpi_permissive.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(mpi_permissive).Assembly.GetManifestResourceStream(resourceName))
			{
				// A missing resource returns an empty string instead of throwing.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
