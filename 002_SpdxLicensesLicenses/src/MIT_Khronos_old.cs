/*
 * Provides the "MIT-Khronos-old" entry as an ILicense. Every flag is false, and the text and
 * template come from embedded resources resolved by name against this type's assembly.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MIT_Khronos_old : ILicense
	{
		public string Id => "MIT-Khronos-old";

		public string Name => "MIT Khronos - old variant";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MIT_Khronos_old.LicenseText.txt");
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MIT_Khronos_old.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MIT_Khronos_old).Assembly.GetManifestResourceStream(resourceName))
			{
				// GetManifestResourceStream returns null for an unknown name, so a misspelled
				// resource string silently produces an empty text.
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
