namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 2.1 or later license
	/// </summary>
	public class LGPL_2_1_ : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-2.1+";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v2.1 or later";

		/// <inheritdoc />
		public bool IsDeprecated => true;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1_.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_2_1_.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(LGPL_2_1_).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				// A missing resource gives an empty string, not an exception.
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
