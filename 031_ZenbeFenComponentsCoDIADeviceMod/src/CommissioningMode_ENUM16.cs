/*
 * Supplies the three selectable entries of a mode setting as an enumeration list. GetList pairs
 * each position with a number from the nested enum and a localized label, and the enum keeps those
 * numbers in one place so other code can refer to them by name.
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
	
	public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// A new list is built on each call, with positions 0 to 2 following declaration order.
			// The first entry's shown text, Increased safety mode, is worded differently from its
			// member name and resource key, so renaming the member leaves the label unchanged.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode,new LocalizedString("DeviceModelResources","ExtendedParameterizationSafetyMode", "748d5dad-3b03-29e6-1b45-a2231dd5fb34", "Increased safety mode", "no description available")),new EnumListItem(1,(UInt32)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode,new LocalizedString("DeviceModelResources","ExpertMode", "314a445b-f2b4-e2d9-e8f8-7df6d5b2b7f2", "Expert mode", "no description available")),new EnumListItem(2,(UInt32)CommissioningMode_ENUM16_List.CommissioningMode_None,new LocalizedString("DeviceModelResources","None", "dad8dfe2-ccd6-e1da-8399-387e654d4587", "None", "-"))});
			return eumItemsList;
		}

		#endregion

		public enum CommissioningMode_ENUM16_List : uint
		{
			CommissioningMode_ExtendedParameterizationSafetyMode = 236,
			CommissioningMode_ExpertMode = 237,
			CommissioningMode_None = 32989,
		}
	}
	
}
