namespace Spdx.Licenses.Licenses;

using System.IO;
using System.Reflection;

	/// <summary>
	/// Provides information about the Licence Libre du Québec – Permissive version 1.1 license
	/// </summary>
	public class LiLiQ_P_1_1 : ILicense
	{
		/// <inheritdoc />
		public string Id => "LiLiQ-P-1.1";

		/// <inheritdoc />
		public string Name => "Licence Libre du Québec – Permissive version 1.1";

		/// <inheritdoc />
		public bool IsDeprecated => false;

		/// <inheritdoc />
		public bool IsFsfLibre => false;

		/// <inheritdoc />
		public bool IsOsiApproved => true;

		/// <inheritdoc />
		public string LicenseText => ReadResource("Spdx.Licenses.Licenses.LiLiQ_P_1_1.LicenseText.txt");

		/// <inheritdoc />
		public string StandardLicenseTemplate => ReadResource("Spdx.Licenses.Licenses.LiLiQ_P_1_1.StandardLicenseTemplate.txt");

		private static string ReadResource(string resourceName)
		{
			// The name passed in is matched exactly against the assembly's manifest resource
			// names, so a resource embedded under any other name returns null here.
			using var resourceStream = typeof(LiLiQ_P_1_1).Assembly.GetManifestResourceStream(resourceName);
			if (resourceStream is null)
			{
				return string.Empty;
			}
	
			using var reader = new StreamReader(resourceStream);
			return reader.ReadToEnd();
		}
	}
