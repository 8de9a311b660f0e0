namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the libtiff License license
	/// </summary>
	public class libtiff : ILicense
	{
		/// <inheritdoc />
		public string Id => "libtiff";

		/// <inheritdoc />
		public string Name => "libtiff License";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.libtiff.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.libtiff.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(libtiff).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			// ReadToEnd reads from the current position, which is the start of a freshly opened
			// resource stream, to the end.
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
