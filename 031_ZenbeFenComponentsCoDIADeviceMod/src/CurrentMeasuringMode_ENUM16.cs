/*
 * Offers the three measuring modes of a current setting as an enumeration list. GetList pairs
 * positions 0 to 2 with the nested enum's values and gives each a localized label.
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
	
	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			// None of the three resource keys matches its member name. For example, Symmetry is
			// shown as Forward/Reverse flow and PulsatingFlow as Reverse flow compensation, so a
			// label must be changed here, not by renaming the member.
			EnumItemsList eumItemsList = new EnumItemsList(new IEnumListItem[]{new EnumListItem(0,(UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard,new LocalizedString("DeviceModelResources","ForwardFlow", "482a0f65-3343-cae0-fc09-b3c3d7a7d204", "Forward flow", "-")),new EnumListItem(1,(UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Symmetry,new LocalizedString("DeviceModelResources","ForwardReverseFlow", "482a1b63-4630-3e67-6264-20334fa7d204", "Forward/Reverse flow", "-")),new EnumListItem(2,(UInt32)CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_PulsatingFlow,new LocalizedString("DeviceModelResources","ReverseFlowCompensation", "969e9dd3-aab3-9b3a-6082-330744124367", "Reverse flow compensation", "-"))});
			return eumItemsList;
		}

		#endregion

		public enum CurrentMeasuringMode_ENUM16_List : uint
		{
			CurrentMeasuringMode_Standard = 33106,
			/// <summary>
			/// This is the largest value in the list; the values are not ordered by position.
			/// </summary>
			CurrentMeasuringMode_Symmetry = 33309,
			CurrentMeasuringMode_PulsatingFlow = 33036,
		}
	}
	
}
