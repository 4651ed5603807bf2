/*
 * Offers the operation codes for an up- and download procedure as selectable entries. The nested
 * enum names each raw code, and GetList pairs each code with a running position and a localized
 * label, building a fresh list per call.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;       //EnumDataType
using CoDIA.Extension.DataTypes.Ranges;
using CoDIA.Extension.DataTypes.Limits;
using CoDIA.Extension.DataTypes.DisplayFormat;
using CoDIA.Extension.DataTypes.EditFormat;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List.ItemAggregation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Version;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  #region Enumerations

/// <summary>
/// Returns a Enumeration List filled with ENUMERATION Items
/// </summary>
public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
{
/// <summary>
/// Members are declared out of numeric order, and GetList follows declaration order, so position
/// and code differ: PtaAbort is code 3 at position 0, while PtaPassive is code 0 at position 6.
/// </summary>
public enum PtaOperationCode_ENUM8_List: uint
{
PtaOperationCode_PtaAbort = 3,
PtaOperationCode_PtaConfirm = 5,
PtaOperationCode_PtaStartSmooth = 2,
PtaOperationCode_PtaStartStrict = 1,
PtaOperationCode_PtaTerminate = 4,
/// <summary>
/// 128 is the top bit of a byte; it is the largest code here and still fits in 8 bits.
/// </summary>
PtaOperationCode_PtaULInitiate = 128,
PtaOperationCode_PtaPassive = 0
}

public EnumItemsList GetList()
{
	// Labels follow what the user sees, not the member names: PtaStartSmooth (2) reads "Download
	// to different device" and PtaStartStrict (1) reads "Download to identical device", so match
	// entries by code rather than by name or label.
	return new EnumItemsList( new IEnumListItem[] {
		new EnumListItem(0, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "6650560b-593e-041f-4356-51aab5e1b5cc", "Abort up-/download")),
		new EnumListItem(1, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "d4d6c239-570b-0737-4155-511f4632fd2b", "Confirm download status")),
		new EnumListItem(2, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "bfcc8fa4-d579-79aa-90bc-a60e26581c35", "Download to different device")),
		new EnumListItem(3, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "dac38d97-cd79-79aa-90bc-a60e3256152c", "Download to identical device")),
		new EnumListItem(4, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "b5c1bc34-5335-0a2a-3c45-52fd456b1a26", "Terminate up-/download")),
		new EnumListItem(5, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "51445430-5e30-0b11-1346-522c4d421fbf", "Initiate upload")),
		new EnumListItem(6, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaPassive, new LocalizedString("DeviceModelResources", "Passive", "656e4f3d-4fc6-a4b1-d7f5-e1c1d9de96bb", "Passive"))
	});
}
}
  #endregion
}
