/*
 * Supplies the up- and download operation codes as a list of six items, each pairing a position
 * from 0 to 5 with a raw code and a localized label. The nested enum names the same raw codes, and
 * GetList writes them again as literals, so both places have to change together. A new list is
 * built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum UDLOperationCode_ENUM16_List : uint
		{
			UDLOperationCode_ULInitiate = 33116, 
			/// <summary>
			/// In the list, DLInitiateSmooth (32868) gets the label for a download to a different
			/// device and DLInitiateStrict (33426) the one for a download to an identical device.
			/// </summary>
			UDLOperationCode_DLInitiateSmooth = 32868, 
			UDLOperationCode_DLInitiateStrict = 33426, 
			UDLOperationCode_UDLAbort = 33113, 
			UDLOperationCode_UDLTerminate = 33114, 
			UDLOperationCode_DLConfirm = 33462, 
		}
	
		public EnumItemsList GetList()
		{
			EnumItemsList returnList;

			IEnumListItem[] returnArray = new IEnumListItem[] 
			{
				new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources", "InitiateUpload", "5c2947e0-29be-c8dc-dac2-77d8abe2f616", "Initiate upload", "no description available", new object[0]))
				,
				new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "d292aa9a-8c27-3349-4127-d60e2479397b", "Download to different device", "no description available", new object[0]))
				,
				new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "d292aa9a-8c33-3142-3842-cd0c1771397b", "Download to identical device", "no description available", new object[0]))
				,
				new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources", "AbortUpDownload", "573fcdbc-2ce4-cce7-bbc9-5acbc0ceeb14", "Abort up-/download", "no description available", new object[0]))
				,
				new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "4640214c-b549-2637-2d30-83c5b7d4f60d", "Terminate up-/download", "no description available", new object[0]))
				,
				new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "5c3a402e-8146-3d4f-43cb-72a8af06f908", "Confirm download status", "no description available", new object[0]))
			};

			// Positions follow array order, so position 5 maps to code 33462, the download
			// confirmation.
			returnList = new EnumItemsList(returnArray);

			return returnList;
		}
	}
}
