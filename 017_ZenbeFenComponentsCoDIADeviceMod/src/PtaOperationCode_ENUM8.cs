/*
 * Lists the PTA operation codes for starting, aborting, confirming, terminating and initiating an
 * up- or download, plus a passive state. The codes are given as localized items for
 * IEDDEnumerationListProvider. The nested enum and GetList carry the same seven codes in the same
 * order, which differs from numeric order.
 */
using CoDIA.Extension.ComponentFramework.Attributes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListUnion.Lists;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Responses;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Values 0 to 5 are used, plus 128, which stands apart from the rest. Members are declared
		/// out of numeric order: Abort (3) comes first and Passive (0) last.
		/// </summary>
		public enum PtaOperationCode_ENUM8_List : uint 
		{PtaOperationCode_PtaAbort=3,
			PtaOperationCode_PtaConfirm=5,
			PtaOperationCode_PtaStartSmooth=2,
			PtaOperationCode_PtaStartStrict=1,
			PtaOperationCode_PtaTerminate=4,
			PtaOperationCode_PtaULInitiate=128,
			PtaOperationCode_PtaPassive=0
		}

		public EnumItemsList GetList()
		{
			// The list copies that order, so position never equals code: Abort is position 0 with
			// code 3, and Passive is position 6 with code 0. A code therefore cannot serve as an
			// index into this array. Labels also differ from member names: PtaStartSmooth is shown
			// as "Download to different device" and PtaStartStrict as "Download to identical
			// device".
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 3, new LocalizedString("DeviceModelResources", "AbortUpDownload","6650560b-594a-4320-4339-51aab5e1b5cc","Abort up-/download","no description available")),
				new EnumListItem(1, 5, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus","d4d6c239-5717-4638-4138-511f4632fd2b","Confirm download status","no description available")),
				new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice","bfcc8fa4-d585-b8ab-909f-a60e26581c35","Download to different device","no description available")),
				new EnumListItem(3, 1, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice","dac38d97-cd85-b8ab-909f-a60e3256152c","Download to identical device","no description available")),
				new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "TerminateUpDownload","b5c1bc34-5341-492b-3c28-52fd456b1a26","Terminate up-/download","no description available")),
				new EnumListItem(5, 128, new LocalizedString("DeviceModelResources", "InitiateUpload","51445430-5e3c-4a12-1329-522c4d421fbf","Initiate upload","no description available")),
				new EnumListItem(6, 0, new LocalizedString("DeviceModelResources", "Passive","656e4f3d-4fd2-e3b2-d7d8-e1c1d9de96bb","Passive","no description available"))
			});
			return list;
		}
	}
}
