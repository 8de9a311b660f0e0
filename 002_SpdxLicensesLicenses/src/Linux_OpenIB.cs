namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Linux Kernel Variant of OpenIB.org license
	/// </summary>
	public class Linux_OpenIB : ILicense
	{
		/// <inheritdoc />
		public string Id => "Linux-OpenIB";

		/// <inheritdoc />
		public string Name => "Linux Kernel Variant of OpenIB.org license";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.Linux_OpenIB.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.Linux_OpenIB.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(Linux_OpenIB).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			// StreamReader takes over reading from the stream. Its default byte order mark
			// detection decides the decoding and falls back to UTF-8.
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
