namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the PNG Reference Library License v1 (for libpng 0.5 through 1.6.35) license
	/// </summary>
	public class libpng_1_6_35 : ILicense
	{
		/// <inheritdoc />
		public string Id => "libpng-1.6.35";

		/// <inheritdoc />
		public string Name => "PNG Reference Library License v1 (for libpng 0.5 through 1.6.35)";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.libpng_1_6_35.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.libpng_1_6_35.StandardLicenseTemplate.txt");

		/// <summary>
		/// Reads an embedded resource by exact manifest name. The name uses the class name, with
		/// underscores, not the dotted identifier. A name that matches nothing gives an empty
		/// string.
		/// </summary>
		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(libpng_1_6_35).Assembly.GetManifestResourceStream(resourceName);
			// A missing resource gives a null stream; returning empty text keeps the non-nullable
			// string properties from returning null.
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
