/*
 * Presents the states an up-/download can report, as a list of eight entries. The nested enum
 * carries each state's numeric code, and GetList pairs the codes with positions 0 to 7 and
 * localized labels. There is one upload-active state, and the download states cover active,
 * verification, success, warning, failure and temporarily impossible.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.Management;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
/// <summary>Indicates status of the up-/download procedure.</summary>
public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum UDLStatus_ENUM16_List : uint {
/// <summary>
/// The inactive state is at position 0. Its code, 33111, is neither the lowest nor the highest of
/// the eight.
/// </summary>
UDLStatus_UDLInactive = 33111,
UDLStatus_DLTemporarayImpossible = 32866,
UDLStatus_ULActive = 33115,
/// <summary>
/// The download codes 32863 to 32867 form one consecutive block: active, failed, success,
/// temporarily impossible and warning. The other three codes lie between 33111 and 33115.
/// </summary>
UDLStatus_DLActive = 32863,
UDLStatus_DLVerificationActive = 33112,
UDLStatus_DLSuccess = 32865,
UDLStatus_DLWarning = 32867,
/// <summary>
/// The last position (7) holds the second-lowest code, 32864, so position and code are independent
/// of each other.
/// </summary>
UDLStatus_DLFailed = 32864,
}
	/// <summary>Get enumeration List specific to attribute UDLStatus_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// Each call creates a new list. Every label names DeviceModelResources together with a
			// key such as DownloadFailed.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UDLStatus_ENUM16_List.UDLStatus_UDLInactive,  new LocalizedString("DeviceModelResources","UpDownloadInactive","224b3737-97bb-b0d1-c3bb-a40de8c8bbc9","Up-/download inactive","no description available")),
					new EnumListItem(1,(uint)UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,  new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","9fb1c397-04b5-678e-a331-23895a5d0919","Download temporary impossible","no description available")),
					new EnumListItem(2,(uint)UDLStatus_ENUM16_List.UDLStatus_ULActive,  new LocalizedString("DeviceModelResources","UploadActive","9de1dada-23db-82bd-d1ad-c5178c923e5e","Upload active","no description available")),
					new EnumListItem(3,(uint)UDLStatus_ENUM16_List.UDLStatus_DLActive,  new LocalizedString("DeviceModelResources","DownloadActive","8ce0e5d9-2ee6-a2ad-9ea7-c31b03f73e5e","Download active","no description available")),
					new EnumListItem(4,(uint)UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,  new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","90c285ad-0686-7188-3939-1d784554fa3b","Up-/Download verification active","no description available")),
					new EnumListItem(5,(uint)UDLStatus_ENUM16_List.UDLStatus_DLSuccess,  new LocalizedString("DeviceModelResources","DownloadSucceeded","0d1adde2-30e3-b0aa-c1a9-d604e9e6b1d6","Download succeeded","no description available")),
					new EnumListItem(6,(uint)UDLStatus_ENUM16_List.UDLStatus_DLWarning,  new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","1c1b423a-9958-1902-2321-218b6d5629c7","Download terminated with warnings","no description available")),
					new EnumListItem(7,(uint)UDLStatus_ENUM16_List.UDLStatus_DLFailed,  new LocalizedString("DeviceModelResources","DownloadFailed","8ce0e5d9-2ee6-a2ad-a3aa-b613f4e53d5e","Download failed","no description available")),
				}
		);
	}

}
}
