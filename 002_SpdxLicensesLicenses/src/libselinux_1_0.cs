namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the libselinux public domain notice license
	/// </summary>
	public class libselinux_1_0 : ILicense
	{
		/// <inheritdoc />
		public string Id => "libselinux-1.0";

		/// <inheritdoc />
		public string Name => "libselinux public domain notice";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.libselinux_1_0.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.libselinux_1_0.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(libselinux_1_0).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				// An absent resource returns an empty string rather than throwing, so a build that
				// omits the text file still answers every property.
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
