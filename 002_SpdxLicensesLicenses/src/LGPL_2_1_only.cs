namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 2.1 only license
	/// </summary>
	public class LGPL_2_1_only : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-2.1-only";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v2.1 only";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1_only.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1_only.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// GetManifestResourceStream returns null when no resource with this exact name is
			// embedded, and the next check handles that case.
			using var resourceStream = typeof(LGPL_2_1_only).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
