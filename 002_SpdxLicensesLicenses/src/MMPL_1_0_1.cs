/*
 * Represents "MMPL-1.0.1" as an ILicense. The dotted id maps to a class and resource prefix
 * written with underscores, and both text members read those resources on request.
 */
using System.IO;

namespace Spdx.Licenses.Licenses
{
	public class MMPL_1_0_1 : ILicense
	{
		public string Id => "MMPL-1.0.1";

		public string Name => "Minecraft Mod Public License v1.0.1";
		public bool IsDeprecated => false;
		public bool IsFsfLibre => false;
		public bool IsOsiApproved => false;

		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.MMPL_1_0_1.LicenseText.txt");
		/// <summary>
		/// Each call returns a freshly read string; an empty result can mean the resource was not
		/// found.
		/// </summary>
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.MMPL_1_0_1.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using (var stream = typeof(MMPL_1_0_1).Assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
					return string.Empty;

				using (var streamReader = new StreamReader(stream))
					return streamReader.ReadToEnd();
			}
		}
	}
}
