/*
 * Lists the eight UDL status codes, from inactive through the active upload and download phases to
 * the download outcomes, and returns them from GetList as an EnumItemsList with localized texts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	///  UDL status enumeration
	/// </summary>
	public class UDLStatus_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of  UDL status 
		/// </summary>
		public enum UDLStatus_ENUM16_List : uint {
			/// <summary>
			/// Codes start at 1 with the inactive state; no member has value 0.
			/// </summary>
			UDLStatus_UDLInactive = 0x01,
			UDLStatus_DLTemporarayImpossible = 0x02,
			UDLStatus_ULActive = 0x03,
			UDLStatus_DLActive = 0x04,
			/// <summary>
			/// DLVerificationActive (5) is shown with the text Up-/Download verification active.
			/// </summary>
			UDLStatus_DLVerificationActive = 0x05,
			/// <summary>
			/// Codes 6 to 8 are the download outcomes: succeeded, terminated with warnings, and
			/// failed.
			/// </summary>
			UDLStatus_DLSuccess = 0x06,
			UDLStatus_DLWarning = 0x07,
			UDLStatus_DLFailed = 0x08
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// Items follow the code order shifted by one, so position = value − 1: position 0
			// holds UDLInactive (1) and position 7 holds DLFailed (8). No item carries value 0.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive, new LocalizedString("DeviceModelResources","UpDownloadInactive", @"1746714e-6f80-cff3-00c5-bea1ddc8d5b9", "Up-/download inactive","no description available")),
				new EnumListItem(1, (uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible, new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible", @"66c3d7da-cfec-c9aa-bca5-34205a3a6a07", "Download temporary impossible","no description available")),
				new EnumListItem(2, (uint)UDLStatus_ENUM16_List.UDLStatus_ULActive, new LocalizedString("DeviceModelResources","UploadActive", @"abc108f1-130c-efc5-ebd3-b0c2e76c9f3c", "Upload active","no description available")),
				new EnumListItem(3, (uint)UDLStatus_ENUM16_List.UDLStatus_DLActive, new LocalizedString("DeviceModelResources","DownloadActive", @"abb007fc-1217-fae5-dba0-aac0ebe2053c", "Download active","no description available")),
				new EnumListItem(4, (uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive, new LocalizedString("DeviceModelResources","UpDownloadVerificationActive", @"88b4e89c-e5ee-9ab4-b63b-3c1a492561f8", "Up-/Download verification active","no description available")),
				new EnumListItem(5, (uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess, new LocalizedString("DeviceModelResources","DownloadSucceeded", @"243140f4-1b19-f7f3-d8c3-acd3d4c9f3af", "Download succeeded","no description available")),
				new EnumListItem(6, (uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning, new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings", @"15404159-7282-6c5c-3025-241e5c4d6327", "Download terminated with warnings","no description available")),
				new EnumListItem(7, (uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed, new LocalizedString("DeviceModelResources","DownloadFailed", @"abb007fc-1217-fae5-dba5-adb3e3d4f23b", "Download failed","no description available"))
			});

			// A new list with all eight items is built on each call.
			return resultEnumItemsList;
		}
	}
}
