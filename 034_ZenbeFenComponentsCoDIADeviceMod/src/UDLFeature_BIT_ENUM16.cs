/*
 * Describes a 16-bit bit-enumeration of UDL features with three single-bit flags and returns them
 * from GetList as a BitEnumItemsList with localized support texts.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	///  UDL - feature enumeration
	/// </summary>
	public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of  UDL - feature
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : uint {
			/// <summary>
			/// Each value is one bit (bits 0, 1 and 2), so a combined value such as 0x0005 holds
			/// ULSupport (0x0001) and MBUFSupport (0x0004).
			/// </summary>
			UDLFeature_ULSupport = 0x0001,
			UDLFeature_DLSupport = 0x0002,
			UDLFeature_MBUFSupport = 0x0004
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public BitEnumItemsList GetList() {
			// Positions 0 to 2 follow the bit numbers and label the bits Upload support, Download
			// support and Multibuffer support.
			BitEnumItemsList resultEnumItemsList = new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(0, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport, new LocalizedString("DeviceModelResources","UploadSupport", @"bed3e7da-1417-f9eb-f6bb-c7acf3e20cba", "Upload support","-")),
				new BitEnumListItem(1, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport, new LocalizedString("DeviceModelResources","DownloadSupport", @"3148e7c9-1322-f8f6-02b8-b68ff8e30ab5", "Download support","-")),
				new BitEnumListItem(2, (uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport, new LocalizedString("DeviceModelResources","MultibufferSupport", @"10446b6a-726a-74f6-07c9-aab3babc04b9", "Multibuffer support","-"))
			});

			return resultEnumItemsList;
		}
	}
}
