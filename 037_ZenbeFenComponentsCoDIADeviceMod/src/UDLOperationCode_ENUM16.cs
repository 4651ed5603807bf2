/*
 * Offers the operation codes of the up-/download process as a selectable list. The nested enum
 * fixes the numeric code of each initiate, abort, terminate and confirm operation, and GetList
 * maps these codes to positions 0 to 5 with localized labels. The two download-initiate codes
 * carry separate labels, one for a different target device and one for an identical target device.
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
/// <summary>Operation codes used to request and abort/terminate upload/download (UDL) process. Also used to report/confirm the error condition.</summary>
public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum UDLOperationCode_ENUM16_List : uint {
/// <summary>
/// Codes here are neither contiguous nor sorted: position 0 holds 33116, while abort and terminate
/// use 33113 and 33114.
/// </summary>
UDLOperationCode_ULInitiate = 33116,
/// <summary>
/// This code is labelled as a download to a different device. The code 33426 below is labelled as a
/// download to an identical device.
/// </summary>
UDLOperationCode_DLInitiateSmooth = 32868,
UDLOperationCode_DLInitiateStrict = 33426,
UDLOperationCode_UDLAbort = 33113,
UDLOperationCode_UDLTerminate = 33114,
UDLOperationCode_DLConfirm = 33462,
}
	/// <summary>Get enumeration List specific to attribute UDLOperationCode_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// Positions follow array order, and the values come from the enum casts, so the list
			// and the enum change together.
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,  new LocalizedString("DeviceModelResources","InitiateUpload","f2314c4a-863b-24d9-de8f-c90bfce48fbf","Initiate upload","-")),
					new EnumListItem(1,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,  new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","6bc78eaf-fca4-8793-42f7-34776349eef4","Download to different device","-")),
					new EnumListItem(2,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,  new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","5ebf8eaf-fca4-8793-4204-32705a64e5f2","Download to identical device","-")),
					new EnumListItem(3,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,  new LocalizedString("DeviceModelResources","AbortUpDownload","081d4148-8151-aab5-e1b5-cd16ddeb72b2","Abort up-/download","-")),
					new EnumListItem(4,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,  new LocalizedString("DeviceModelResources","TerminateUpDownload","fe234c41-7052-fd45-6b1a-27654f529bac","Terminate up-/download","-")),
					new EnumListItem(5,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,  new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","f6544f3c-864c-1d27-3717-3e7d65ed8a8f","Confirm download status","no description available")),
				}
		);
	}

}
}
