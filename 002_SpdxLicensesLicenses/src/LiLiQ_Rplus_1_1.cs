namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Licence Libre du Québec – Réciprocité forte version 1.1 license
	/// </summary>
	public class LiLiQ_Rplus_1_1 : ILicense
	{
		/// <inheritdoc />
		public string Id => "LiLiQ-Rplus-1.1";

		/// <inheritdoc />
		public string Name => "Licence Libre du Québec – Réciprocité forte version 1.1";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LiLiQ_Rplus_1_1.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LiLiQ_Rplus_1_1.StandardLicenseTemplate.txt");

		/// <summary>
		/// Reads an embedded resource by exact manifest name and returns its full text. The name
		/// must match case and dots exactly; an unmatched name yields an empty string, never null.
		/// </summary>
		private static string ReadResource(string resourceName)
		{
			using var resourceStream = typeof(LiLiQ_Rplus_1_1).Assembly.GetManifestResourceStream(resourceName);
			// A missing resource yields a null stream; returning empty text stops null from
			// reaching LicenseText and the template.
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
