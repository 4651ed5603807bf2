/*
 * Defines six UDL operation codes and provides them through GetList as an EnumItemsList whose
 * texts describe each upload or download action.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE {
	/// <summary>
	///  UDL - Operation code enumeration
	/// </summary>
	public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Enumeration of  UDL - Operation code 
		/// </summary>
		public enum UDLOperationCode_ENUM16_List : uint {
			/// <summary>
			/// Codes 0 and 1 both start a download, in the smooth and strict variants. Upload
			/// initiation is code 2, abort is 3, terminate is 4 and confirm is 5.
			/// </summary>
			UDLOperationCode_DLInitiateSmooth = 0x00,
			UDLOperationCode_DLInitiateStrict = 0x01,
			UDLOperationCode_ULInitiate = 0x02,
			UDLOperationCode_UDLAbort = 0x03,
			UDLOperationCode_UDLTerminate = 0x04,
			UDLOperationCode_DLConfirm = 0x05
		}

		/// <summary>
		/// Gets the list.
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList() {
			// The list starts with the upload: position 0 holds ULInitiate (2). Position 1 holds
			// DLInitiateSmooth (0), shown as Download to different device, and position 2 holds
			// DLInitiateStrict (1), shown as Download to identical device. From position 3 on,
			// position equals value: abort 3, terminate 4, confirm 5.
			EnumItemsList resultEnumItemsList = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate, new LocalizedString("DeviceModelResources","InitiateUpload", @"0d175763-826f-4f67-08e0-92c6dbdcf18d", "Initiate upload","-")),
				new EnumListItem(1, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", @"428feda5-e7e5-b8ca-c144-fa31484356ec", "Download to different device","-")),
				new EnumListItem(2, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", @"4082e5a5-e7e5-b8ca-c144-072f413a71e3", "Download to identical device","-")),
				new EnumListItem(3, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort, new LocalizedString("DeviceModelResources","AbortUpDownload", @"002c4358-806a-65ed-e3e3-b8cae6bdf870", "Abort up-/download","-")),
				new EnumListItem(4, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate, new LocalizedString("DeviceModelResources","TerminateUpDownload", @"f9234963-7959-6641-736d-1d24362f5f99", "Terminate up-/download","-")),
				new EnumListItem(5, (uint)UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm, new LocalizedString("DeviceModelResources","ConfirmDownloadStatus", @"dc1b7a66-746f-6060-5539-1a3b4e45fa88", "Confirm download status","no description available"))
			});

			// Each call returns a newly built list with all six codes.
			return resultEnumItemsList;
		}
	}
}
