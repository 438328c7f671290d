/*
 * Holds one file extension record: the extension, its format and OS, a dangerous flag, and an
 * integer key marked DbPrimaryKey.
 */
using Brimerel.ICSCommon.Model.Metadata;

namespace Brimerel.ICSCommon.Model
{
	public class FileExtension
	{
		[DbPrimaryKey]
		public int FileExtensionId { get; set; }

		public string Extension { get; set; }

		public string Format { get; set; }

		public string OS { get; set; }

		public bool IsDangerous { get; set; }	
	}
}
