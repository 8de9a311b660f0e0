namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 2.1 or later license
	/// </summary>
	public class LGPL_2_1_or_later : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-2.1-or-later";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v2.1 or later";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1_or_later.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1_or_later.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(LGPL_2_1_or_later).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				// A missing resource and an empty embedded file both come back as an empty string,
				// so callers cannot tell them apart.
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
