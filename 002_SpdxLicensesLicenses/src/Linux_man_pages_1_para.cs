namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Linux man-pages - 1 paragraph license
	/// </summary>
	public class Linux_man_pages_1_para : ILicense
	{
		/// <inheritdoc />
		public string Id => "Linux-man-pages-1-para";

		/// <inheritdoc />
		public string Name => "Linux man-pages - 1 paragraph";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_1_para.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_1_para.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(Linux_man_pages_1_para).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				// An embedded file with no content also returns an empty string, so an empty
				// result alone does not show that the resource was absent.
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
