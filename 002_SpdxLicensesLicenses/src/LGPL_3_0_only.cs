namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 3.0 only license
	/// </summary>
	public class LGPL_3_0_only : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-3.0-only";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v3.0 only";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0_only.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0_only.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(LGPL_3_0_only).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			// Both using declarations end with the method, so the reader and then the stream are
			// disposed after ReadToEnd has built the string.
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
