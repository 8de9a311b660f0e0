namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Libpng license
	/// </summary>
	public class Libpng : ILicense
	{
		/// <inheritdoc />
		public string Id => "Libpng";

		/// <inheritdoc />
		public string Name => "libpng License";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Libpng.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Libpng.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// A null stream means no resource of that name exists, so the check below must come
			// before the StreamReader is built around it.
			using var resourceStream = typeof(Libpng).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
