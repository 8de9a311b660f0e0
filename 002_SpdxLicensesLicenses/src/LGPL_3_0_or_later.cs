namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 3.0 or later license
	/// </summary>
	public class LGPL_3_0_or_later : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-3.0-or-later";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v3.0 or later";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0_or_later.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0_or_later.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(LGPL_3_0_or_later).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				// An absent resource ends here with an empty string rather than an exception, so
				// an empty result may mean the file was never embedded.
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
