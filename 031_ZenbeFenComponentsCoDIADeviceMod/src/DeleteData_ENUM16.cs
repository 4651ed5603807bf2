/*
 * Offers a two-choice confirmation for clearing data as an enumeration list. GetList maps position
 * 0 to the Cancel value and position 1 to the clear-data value, each with a localized label.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UIModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuildingBlocks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DataTypesTools = CoDIA.Extension.Frameworks.DataObjects.DataTypesTools;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Cancel sits at position 0, ahead of the clearing choice. The second label uses the
			// key ClearData, while its member is named DeleteData.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)DeleteData_ENUM16_List.DeleteData_Cancel,new LocalizedString("DeviceModelResources","Cancel", "c4e3cfb9-e26c-666b-5893-597266553b7b", "Cancel", "no description available")),new EnumListItem(1,(UInt32)DeleteData_ENUM16_List.DeleteData_DeleteData,new LocalizedString("DeviceModelResources","ClearData", "d7d6cb97-e2d1-c7dd-9df8-cbd5754e2099", "Clear data", "no description available"))});
			return eumItemsList;
		}

		#endregion

		public enum DeleteData_ENUM16_List : uint
		{
			/// <summary>
			/// The values 32823 and 32846 are not adjacent, so neither can be derived from the
			/// other.
			/// </summary>
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846,
		}
	}
	
}
