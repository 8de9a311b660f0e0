/*
 * Supplies the "mplus" ILicense entry: a literal id, name and false flags, with the text and
 * template read from this class's assembly by ReadResource, which yields an empty string for
 * unknown names.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class mplus : ILicense
	{
		public string Id => "mplus";

		public string Name => "mplus Font License";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		/// <summary>
		/// Opens a new stream on every access.
		/// </summary>
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.mplus.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.mplus.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(mplus).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
