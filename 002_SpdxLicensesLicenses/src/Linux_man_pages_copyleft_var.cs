namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Linux man-pages Copyleft Variant license
	/// </summary>
	public class Linux_man_pages_copyleft_var : ILicense
	{
		/// <inheritdoc />
		public string Id => "Linux-man-pages-copyleft-var";

		/// <inheritdoc />
		public string Name => "Linux man-pages Copyleft Variant";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_copyleft_var.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Linux_man_pages_copyleft_var.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// If the lookup fails there is no stream to dispose, and the using declaration skips
			// disposal when the variable is null.
			using var resourceStream = typeof(Linux_man_pages_copyleft_var).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
