namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Linux man-pages Copyleft - 2 paragraphs license
	/// </summary>
	public class Linux_man_pages_copyleft_2_para : ILicense
	{
		/// <inheritdoc />
		public string Id => "Linux-man-pages-copyleft-2-para";

		/// <inheritdoc />
		public string Name => "Linux man-pages Copyleft - 2 paragraphs";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_copyleft_2_para.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_copyleft_2_para.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// Each call opens a fresh stream, so reading LicenseText twice reads the resource
			// twice.
			using var resourceStream = typeof(Linux_man_pages_copyleft_2_para).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
