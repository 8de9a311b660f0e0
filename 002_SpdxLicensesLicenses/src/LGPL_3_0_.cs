namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the LGPL 3.0 or later license
	/// </summary>
	public class LGPL_3_0_ : ILicense
	{
		/// <inheritdoc />
		public string Id => "LGPL-3.0+";

		/// <inheritdoc />
		public string Name => "GNU Lesser General Public License v3.0 or later";

		/// <inheritdoc />
		public bool IsDeprecated => true;

		/// <inheritdoc />
		public bool IsFsfLibre => true;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0_.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LGPL_3_0_.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The resource name carries the class name LGPL_3_0_, because the id LGPL-3.0+ is not
			// a form the resource names use.
			using var resourceStream = typeof(LGPL_3_0_).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
