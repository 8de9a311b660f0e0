namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the PNG Reference Library version 2 license
	/// </summary>
	public class libpng_2_0 : ILicense
	{
		/// <inheritdoc />
		public string Id => "libpng-2.0";

		/// <inheritdoc />
		public string Name => "PNG Reference Library version 2";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.libpng_2_0.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.libpng_2_0.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// Both the hyphen and the dot of the id libpng-2.0 become underscores in libpng_2_0,
			// which is the form the resource names use.
			using var resourceStream = typeof(libpng_2_0).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
