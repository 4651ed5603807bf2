/*
 * Supplies choice lists for a user access level and for up-/download operation commands. Each
 * class's GetList builds new entries on every call from a fixed array. Running positions from 0
 * upward are paired with codes taken from the nested enum through uint casts. The codes lie
 * between 32791 and 33462, and their order is not tied to position.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Instantiation;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections.Hierarchy;
using CoDIA.Extension.Frameworks.DataObjects.Collections.SortedArrayList;
using CoDIA.Extension.Frameworks.DataObjects.Collections.LinkedHashList;
using DataType=CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplicationModules;


using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Profile;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia{
	/*Begin: Attributes and Enumerations*/
	public class UserLevel_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Lists five levels from Operator at position 0 to Development at position 4. The codes do
		/// not rise with position, so ranking levels by code gives a different order than the list
		/// shows.
		/// </summary>
		public EnumItemsList GetList(){
			EnumItemsList result= new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UserLevel_ENUM16_List.UserLevel_Operator,new LocalizedString("DeviceModelResources", "Operator", "d9cde98b-6a8c-7075-695b-906f6b82ab9a", "Operator", "-")),
					new EnumListItem(1,(uint)UserLevel_ENUM16_List.UserLevel_Maintenance,new LocalizedString("DeviceModelResources", "Maintenance", "cecce9e1-dce9-f1c9-cd4a-9f83607c869a", "Maintenance", "-")),
					new EnumListItem(2,(uint)UserLevel_ENUM16_List.UserLevel_Service,new LocalizedString("DeviceModelResources", "Service", "ca5e7b80-7790-7864-5f48-84856d93a29c", "Service", "-")),
					new EnumListItem(3,(uint)UserLevel_ENUM16_List.UserLevel_Production,new LocalizedString("DeviceModelResources", "Production", "c9d3db02-dded-f264-6e52-a08e5a6daba8", "Production", "-")),
					new EnumListItem(4,(uint)UserLevel_ENUM16_List.UserLevel_Development,new LocalizedString("DeviceModelResources", "Development", "dbc3d8ef-ebec-e0de-de56-968e6f7c7d9e", "Development", "-"))
				}
			);
			return result;
		}
		/// <summary>
		/// Development has the lowest code, 32791, and Service the highest, 33064. Operator is
		/// 33014, Maintenance 32959 and Production 32807.
		/// </summary>
		public enum UserLevel_ENUM16_List:uint{
			UserLevel_Operator= 33014,
			UserLevel_Maintenance= 32959,
			UserLevel_Service= 33064,
			UserLevel_Production= 32807,
			UserLevel_Development= 32791
		}
	}
	public class UDLOperationCode_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Lists six commands: start upload, two download starts, abort, terminate and confirm
		/// download status. According to their texts, the two download starts differ by target: a
		/// different device for smooth and an identical device for strict.
		/// </summary>
		public EnumItemsList GetList(){
			EnumItemsList result= new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,new LocalizedString("DeviceModelResources", "InitiateUpload", "3041fce8-91f7-dcda-c270-d8abe2f6160e", "Initiate upload", "-")),
					new EnumListItem(1,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "99a4b64c-f962-4941-27cf-0e2479397b84", "Download to different device", "-")),
					new EnumListItem(2,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "99a4b64c-0660-4238-42c6-0c1771397b84", "Download to identical device", "-")),
					new EnumListItem(3,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,new LocalizedString("DeviceModelResources", "AbortUpDownload", "46c7d8eb-b7fb-e7bb-c953-cbc0ceeb1409", "Abort up-/download", "-")),
					new EnumListItem(4,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,new LocalizedString("DeviceModelResources", "TerminateUpDownload", "471b6875-1c55-372d-307c-c5b7d4f60df7", "Terminate up-/download", "-")),
					new EnumListItem(5,(uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "413a4a41-196c-4f43-cb6b-a8af06f9080e", "Confirm download status", "no description available"))
				}
			);
			return result;
		}
		/// <summary>
		/// Abort and terminate hold the adjacent codes 33113 and 33114, close to upload initiate at
		/// 33116. The two download starts are far apart at 32868 and 33426, and confirm is the
		/// highest at 33462.
		/// </summary>
		public enum UDLOperationCode_ENUM16_List:uint{
			UDLOperationCode_ULInitiate= 33116,
			UDLOperationCode_DLInitiateSmooth= 32868,
			UDLOperationCode_DLInitiateStrict= 33426,
			UDLOperationCode_UDLAbort= 33113,
			UDLOperationCode_UDLTerminate= 33114,
			UDLOperationCode_DLConfirm= 33462
		}
	}
	/*End: Attributes and Enumerations*/
}
