/*
 * Lists the five fail-safe choices for a current output as an enumeration list. GetList wraps each
 * value of the nested enum with its position and a localized label, and builds everything from
 * constants on every call.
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
	
	public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// Declaration order fixes only the positions 0 to 4; the values themselves are
			// unordered. For example, position 2 carries 32928 and position 3 carries 32790, so a
			// lookup of a stored value must compare values, not indexes.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Min,new LocalizedString("DeviceModelResources","Min", "cfb3def2-baa6-d7e6-6893-51744e5750a3", "Min.", "-")),new EnumListItem(1,(UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Max,new LocalizedString("DeviceModelResources","Max", "cfb3d6fc-baa6-cff0-6893-51744e5750a3", "Max.", "-")),new EnumListItem(2,(UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Hold,new LocalizedString("DeviceModelResources","LastValidValue", "311b5a56-bfb8-bad9-db08-a7d5bac0b4f9", "Last valid value", "-")),new EnumListItem(3,(UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_ActualValue,new LocalizedString("DeviceModelResources","ActualValue", "4509454f-3227-5034-c900-c6d9ad98b318", "Actual value", "-")),new EnumListItem(4,(UInt32)CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_DefinedValue,new LocalizedString("DeviceModelResources","DefinedValue", "36144950-291e-3549-345a-bde9b3b69409", "Defined value", "-"))});
			return eumItemsList;
		}

		#endregion

		public enum CurrentFailSafeMode_ENUM16_List : uint
		{
			CurrentFailSafeMode_Min = 32972,
			CurrentFailSafeMode_Max = 32962,
			/// <summary>
			/// The member name Hold is shown through the resource key LastValidValue and the text
			/// Last valid value. Renaming the member does not change what the user reads.
			/// </summary>
			CurrentFailSafeMode_Hold = 32928,
			CurrentFailSafeMode_ActualValue = 32790,
			CurrentFailSafeMode_DefinedValue = 32845,
		}
	}
	
}
