/*
 * Supplies the two download modes, to a different device or to an identical device, as a list for
 * the EDD enumeration framework. The enum fixes the values 0 and 1. GetList uses each member as
 * the list position and also, unchanged, as the item value.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItems;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// enumeration creation  class
	/// </summary>
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// The values are explicit, so the positions cast in GetList stay 0 and 1 even if the
		/// members are reordered.
		/// </summary>
		public enum DownloadMode_ENUM8_List  : int
        {
            Download_DLInitiateSmooth = 0,
            Download_DLInitiateStrict = 1
        }
		
		

		
		
        public EnumItemsList GetList ()
        {
			EnumItemsList dynamicList;
			EnumListItem[]  items= new EnumListItem[2];
			// This EnumListItem overload takes two LocalizedString arguments. Both use the same
			// key and English text but carry different identifiers.
			items[0] = new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateSmooth, 0, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", "743d6f6e-b79f-6e4a-6d80-43767c616746", "Download to different device", "no description available"), new LocalizedString("DeviceModelResources","DownloadToDifferentDevice", "d6ded0cf-0ba9-4052-5b67-667640748b3f", "Download to different device", "no description available"));
            items[1] = new EnumListItem((int)DownloadMode_ENUM8_List.Download_DLInitiateStrict, 1, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", "74426a6d-bfae-6548-6078-43767c616746", "Download to identical device", "no description available"), new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice", "d6ded0cf-0ba9-454d-5a6f-756d3e67833f", "Download to identical device", "no description available"));
			dynamicList = new EnumItemsList((IEnumListItem[])items);	
			return dynamicList;
        }


    }
}
