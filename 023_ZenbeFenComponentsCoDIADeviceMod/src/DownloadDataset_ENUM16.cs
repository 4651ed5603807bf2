/*
 * Defines two parallel enumerations over the same six dataset kinds, one as consecutive indexes
 * and one as single-bit flags. It also supplies a choice list through GetList. That list offers
 * only Restore and Clone, at positions and values 0 and 1.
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
    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Each member is a distinct power of two, so members can be combined with bitwise OR.
		/// Index-enum member k corresponds to 1 &lt;&lt; k; for example, MakeItRun has index 4 and
		/// flag 16.
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List :
			int
        {
            BitDownloadDataset_Restore  = 1,
            BitDownloadDataset_Clone  = 2,
            BitDownloadDataset_Setup  = 4,
            BitDownloadDataset_Linearisation  = 8,
            BitDownloadDataset_MakeItRun  = 16,
            BitDownloadDataset_Mapping  = 32
        }
		
		public enum DownloadDataset_ENUM16_List :
			int
        {
            DownloadDataset_Restore,
            DownloadDataset_Clone,
            DownloadDataset_Setup,
            DownloadDataset_Linearisation,
            DownloadDataset_MakeItRun,
            DownloadDataset_Mapping
        }
		
		
        public EnumItemsList GetList ()
        {
			EnumItemsList dynamicList;
			EnumListItem[] items= new EnumListItem[2];
			// The first argument comes from the index enum, and the second is the same number
			// written as a literal. Both are 0 for Restore and 1 for Clone.
			items[0] = new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Restore,  0, new LocalizedString("DeviceModelResources","Dataset_AllParameters", "794d485f-957c-4038-5c3e-4b9a90892b2e", "Restore", "no description available"));
            items[1] = new EnumListItem((int)DownloadDataset_ENUM16_List.DownloadDataset_Clone, 1, new LocalizedString("DeviceModelResources","Dataset_DuplicateMeasurement", "debdb6d1-2684-3138-633e-249a7f89a0a0", "Clone", "no description available"));			
			// The EnumListItem[] array converts to IEnumListItem[] through array covariance, which
			// is a reference conversion and makes no copy.
			dynamicList = new EnumItemsList((IEnumListItem[])items);	
			return dynamicList;
        }

    }
}
