namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Linux man-pages Copyleft license
	/// </summary>
	public class Linux_man_pages_copyleft : ILicense
	{
		/// <inheritdoc />
		public string Id => "Linux-man-pages-copyleft";

		/// <inheritdoc />
		public string Name => "Linux man-pages Copyleft";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_copyleft.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_copyleft.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The resource names replace the id's hyphens with underscores, so
			// Linux-man-pages-copyleft becomes Linux_man_pages_copyleft, matching the class name.
			using var resourceStream = typeof(Linux_man_pages_copyleft).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
