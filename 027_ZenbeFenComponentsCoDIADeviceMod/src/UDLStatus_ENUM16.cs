/*
 * Supplies the up- and download status values as a list of eight items, each pairing a position
 * from 0 to 7 with a raw status code and a localized label. The nested enum names the same codes
 * that GetList repeats as literals, and each call returns a newly built list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
	{
		public enum UDLStatus_ENUM16_List : uint
		{
			UDLStatus_UDLInactive = 33111, 
			/// <summary>
			/// The codes fall in two runs, 32863 to 32867 and 33111 to 33115, with 33113 and 33114
			/// not used in this enum, and the declaration interleaves the runs: position 1 holds
			/// 32866 while position 3 holds 32863.
			/// </summary>
			UDLStatus_DLTemporarayImpossible = 32866, 
			UDLStatus_ULActive = 33115, 
			UDLStatus_DLActive = 32863, 
			UDLStatus_DLVerificationActive = 33112, 
			UDLStatus_DLSuccess = 32865, 
			UDLStatus_DLWarning = 32867, 
			UDLStatus_DLFailed = 32864, 
		}
	
		public EnumItemsList GetList()
		{
			EnumItemsList returnList;

			// Items follow the enum's declaration order, from inactive at position 0 to failed at
			// position 7, not ascending code order.
			IEnumListItem[] returnArray = new IEnumListItem[] 
			{
				new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "6da9d3d8-0eea-a3de-c6a6-a3e2dafce103", "Up-/download inactive", "no description available", new object[0]))
				,
				new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "d9a38a95-ed60-225b-383b-f03258636e63", "Download temporary impossible", "no description available", new object[0]))
				,
				new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "f8c9a5c4-1cdc-c4e8-6a70-2677569385a6", "Upload active", "no description available", new object[0]))
				,
				new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "04d4c5b4-e8d6-c2ec-e0d5-2677459290a5", "Download active", "no description available", new object[0]))
				,
				new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "db74948f-8368-1c4a-2332-e25449743079", "Up-/Download verification active", "no description available", new object[0]))
				,
				new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "06d1d3b1-0cd8-d5d5-c7c4-99efc5cb88ae", "Download succeeded", "no description available", new object[0]))
				,
				new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "6f463c09-6d50-205d-4b34-11e0d4ccec06", "Download terminated with warnings", "no description available", new object[0]))
				,
				new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "04d4c5b4-edd9-b5e4-d2c3-2577459290a5", "Download failed", "no description available", new object[0]))
			};

			returnList = new EnumItemsList(returnArray);

			return returnList;
		}
	}
}
