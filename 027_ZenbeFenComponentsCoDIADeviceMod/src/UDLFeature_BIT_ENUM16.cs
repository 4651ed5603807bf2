/*
 * Supplies three feature flags as a bit-enumeration list, each pairing a bit position with a
 * one-bit mask and a localized label, so a stored feature value can combine several flags.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Infrastructure.Localization;

	public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum UDLFeature_BIT_ENUM16_List : uint
		{
			UDLFeature_ULSupport = 1, 
			UDLFeature_DLSupport = 2, 
			UDLFeature_MBUFSupport = 4, 
		}
	
		public BitEnumItemsList GetList()
		{
			BitEnumItemsList returnList;

			// Position n carries mask 1 shifted left by n, so a value of 5 (4 plus 1) marks upload
			// and multibuffer support together while download, mask 2, stays off.
			IBitEnumListItem[] returnArray = new IBitEnumListItem[] 
			{
				new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "UploadSupport", "04d3cbcf-04f3-aef4-e0dc-a48a68736ea7", "Upload support", "no description available", new object[0]))
				,
				new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "DownloadSupport", "0fd2d6da-01e2-91f9-e1da-9ffcdc735da6", "Download support", "no description available", new object[0]))
				,
				new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources", "MultibufferSupport", "574ed6df-12d6-b5bb-bad4-a3dbd8f6fd06", "Multibuffer support", "no description available", new object[0]))
			};

			returnList = new BitEnumItemsList(returnArray);

			return returnList;
		}
	}
}
