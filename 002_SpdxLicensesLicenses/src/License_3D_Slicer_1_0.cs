namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the 3D Slicer License v1.0 license
	/// </summary>
	public class License_3D_Slicer_1_0 : ILicense
	{
		/// <inheritdoc />
		public string Id => "3D-Slicer-1.0";

		/// <inheritdoc />
		public string Name => "3D Slicer License v1.0";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => false;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.License_3D_Slicer_1_0.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.License_3D_Slicer_1_0.StandardLicenseTemplate.txt");

		/// <summary>
		/// Reads an embedded resource by exact manifest name, built from the prefixed class name. A
		/// name that matches nothing gives an empty string, not null.
		/// </summary>
		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(License_3D_Slicer_1_0).Assembly.GetManifestResourceStream(resourceName);
			// A missing resource gives a null stream; empty text is returned so callers never
			// receive null.
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
