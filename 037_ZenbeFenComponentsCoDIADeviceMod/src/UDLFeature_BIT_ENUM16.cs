/*
 * Describes the up-/download feature flags as a bit enumeration. Each enum member is one bit, and
 * GetList returns them as BitEnumItemsList entries with localized labels, so a combined 16-bit
 * value can be shown or masked flag by flag.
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
/// <summary>Feature bits for support of up-/download process.  Can be also used to mask the bits.</summary>
public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum UDLFeature_BIT_ENUM16_List : uint {
/// <summary>
/// The bits 0x0001, 0x0002 and 0x0004 do not overlap, so they can be ORed freely: 0x0003 means
/// upload and download support without multibuffer, and value &amp; 0x0004 is nonzero only when
/// multibuffer is set.
/// </summary>
UDLFeature_ULSupport = 0x0001,
UDLFeature_DLSupport = 0x0002,
UDLFeature_MBUFSupport = 0x0004,
}
	/// <summary>Get enumeration List specific to attribute UDLFeature_BIT_ENUM16</summary>
	public BitEnumItemsList GetList()
	{
			// Unlike the plain enumeration lists, each item's first argument is the bit mask
			// itself cast to int, not a running position.
			return new BitEnumItemsList(new IBitEnumListItem[]
				{
					new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,(uint)UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,  new LocalizedString("DeviceModelResources","UploadSupport","afc1c3db-2ee5-a8c8-b9c4-af2303febc71","Upload support","-")),
					new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,(uint)UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,  new LocalizedString("DeviceModelResources","DownloadSupport","24c1b2da-39e4-b3d3-b6b3-922804fcb7e3","Download support","-")),
					new BitEnumListItem((int)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,(uint)UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,  new LocalizedString("DeviceModelResources","MultibufferSupport","2045533a-8160-b3d8-c7a7-b6e9dcf6bbc2","Multibuffer support","-")),
				}
		);
	}

}
}
