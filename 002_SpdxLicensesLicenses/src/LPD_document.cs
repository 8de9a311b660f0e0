namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LPD Documentation License license
	/// </summary>
	public class LPD_document : ILicense
	{
		/// <inheritdoc />
		public string Id => "LPD-document";

		/// <inheritdoc />
		public string Name => "LPD Documentation License";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LPD_document.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LPD_document.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The class name LPD_document and the id LPD-document differ only by the underscore,
			// and the resource name uses the underscore form.
			using var resourceStream = typeof(LPD_document).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
