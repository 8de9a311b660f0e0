namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the BSD Zero Clause License license
	/// </summary>
	public class License_0BSD : ILicense
	{
		/// <inheritdoc />
		public string Id => "0BSD";

		/// <inheritdoc />
		public string Name => "BSD Zero Clause License";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.License_0BSD.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.License_0BSD.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(License_0BSD).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				// A missing resource gives an empty string.
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
