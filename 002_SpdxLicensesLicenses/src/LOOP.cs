namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Common Lisp LOOP License license
	/// </summary>
	public class LOOP : ILicense
	{
		/// <inheritdoc />
		public string Id => "LOOP";

		/// <inheritdoc />
		public string Name => "Common Lisp LOOP License";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LOOP.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LOOP.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// typeof(LOOP).Assembly pins the search to the assembly that declares this class,
			// whichever assembly calls the property.
			using var resourceStream = typeof(LOOP).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
