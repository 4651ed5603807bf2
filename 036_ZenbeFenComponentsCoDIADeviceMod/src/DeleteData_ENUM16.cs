/*
 * Supplies a fixed two-entry choice list of Cancel and Clear data. Each entry pairs a uint code
 * from the nested enum with a list position and a localized label. GetList builds a new list on
 * every call and keeps no state.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class DeleteData_ENUM16 :  IEDDEnumerationListProvider
	{
		public enum DeleteData_ENUM16_List : uint
		{		
		 	/// <summary>
		 	/// "Cancel"
		 	/// </summary>
		 	DeleteData_Cancel = 32823,
		
		 	/// <summary>
		 	/// "Clear data"
		 	/// </summary>
		 	DeleteData_DeleteData = 32846
		}

		public EnumItemsList GetList()
		{
			// Each item takes its position, then its raw code cast from the enum, then a label
			// keyed in DeviceModelResources, with the English text also given.
			var enumlist = new EnumItemsList	(new IEnumListItem[]{
				new EnumListItem (0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, 
		new LocalizedString("DeviceModelResources","Cancel", "bbdfd3a0-1a78-4364-5464-5aa088775962", "Cancel", "no description available")
),
				new EnumListItem (1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, 
		new LocalizedString("DeviceModelResources","ClearData", "ced2cf7e-1add-a4d6-99c9-cc0497703e80", "Clear data", "no description available")
)
			});
			return enumlist;
		}
	}
}
