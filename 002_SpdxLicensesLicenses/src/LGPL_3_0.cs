namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 3.0 only license
	/// </summary>
	public class LGPL_3_0 : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-3.0";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v3.0 only";

		/// <inheritdoc />
		public bool IsDeprecated => true;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(LGPL_3_0).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			// StreamReader with default settings decodes as UTF-8 unless the resource starts with
			// a byte order mark that names another encoding.
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
