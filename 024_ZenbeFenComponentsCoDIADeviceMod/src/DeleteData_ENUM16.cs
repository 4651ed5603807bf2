/*
 * Supplies the two-entry choice list for deleting data. GetList pairs each code of the nested
 * DeleteData_ENUM16_List with a localized label, so a caller gets position 0 as code 32823
 * labelled "Cancel" and position 1 as code 32846 labelled "Clear data".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds a fresh list on every call, so callers never share one instance. The enum values
		/// are cast to uint to match the enum's underlying type.
		/// </summary>
		public EnumItemsList GetList()
		{
			//DD-typeExtension:Start DeleteData_ENUM16.GetList()
			
			#pragma warning disable 0219
			#pragma warning restore 0219

			EnumItemsList enumerationList = new EnumItemsList(
				new IEnumListItem[]
				{
						new EnumListItem(0, (uint)DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", @"Cancel", @"e7666568-9e93-5972-6655-3c7b7491806c", @"Cancel", @"no description available")),
						new EnumListItem(1, (uint)DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", @"ClearData", @"e7cbc6da-e3f8-cbd5-754e-219987847c4a", @"Clear data", @"no description available"))
				});
			
			
			
			return enumerationList;
			
			//DD-typeExtension:End DeleteData_ENUM16.GetList()		
		}
		
		
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = (uint)32823, // 0x8037       
			DeleteData_DeleteData = (uint)32846, // 0x804E       
		}
	}
}
