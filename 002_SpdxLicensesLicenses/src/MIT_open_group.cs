/*
 * Describes the "MIT-open-group" license through ILicense, pairing literal metadata with two
 * strings read from embedded resources by a static helper bound to this class's assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_open_group : ILicense
	{
		public string Id => "MIT-open-group";

		public string Name => "MIT Open Group variant";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_open_group.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_open_group.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// typeof(MIT_open_group).Assembly pins the lookup to the assembly that compiled this
			// class, regardless of the caller.
			using (var stream = typeof(MIT_open_group).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
