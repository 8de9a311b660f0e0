namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the libutil David Nugent License license
	/// </summary>
	public class libutil_David_Nugent : ILicense
	{
		/// <inheritdoc />
		public string Id => "libutil-David-Nugent";

		/// <inheritdoc />
		public string Name => "libutil David Nugent License";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.libutil_David_Nugent.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.libutil_David_Nugent.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The lookup key is the namespace, this class name and a file suffix, such as
			// .StandardLicenseTemplate.txt for the template.
			using var resourceStream = typeof(libutil_David_Nugent).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
