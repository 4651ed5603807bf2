/*
 * Lists five display precisions, from no decimals to four, as an enumeration list. GetList pairs
 * each nested enum value with its position and with a label that shows the pattern itself, such as
 * x.xx.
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
	
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Resource keys write the dot as an underscore, for example key x_xx for the text
			// x.xx.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X,new LocalizedString("DeviceModelResources","x", "d6e0c7d4-c4dc-666f-7aa5-3e746d4e3fa3", "x", "-")),new EnumListItem(1,(UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X,new LocalizedString("DeviceModelResources","x_x", "d6e0c7d4-c4bc-c5e7-d91e-3e746d4e3fa3", "x.x", "-")),new EnumListItem(2,(UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX,new LocalizedString("DeviceModelResources","x_xx", "d6e0c7d4-c4bc-bece-f205-b6ec6d4e3fa3", "x.xx", "-")),new EnumListItem(3,(UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX,new LocalizedString("DeviceModelResources","x_xxx", "d6e0c7d4-c4bc-bec7-d91e-9dece5c63fa3", "x.xxx", "-")),new EnumListItem(4,(UInt32)DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX,new LocalizedString("DeviceModelResources","x_xxxx", "d6e0c7d4-c4bc-bec7-d205-b6d3e5c6b71c", "x.xxxx", "-"))});
			return eumItemsList;
		}

		#endregion

		/// <summary>
		/// The values are consecutive, so value = 33132 + position; position 3 gives 33132 + 3 =
		/// 33135, the x.xxx entry. The number of decimals also equals the position. Inserting a
		/// value anywhere other than the end of this run would break both relations.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136,
		}
	}
	
}
