/*
 * Supplies a two-option failsafe mode selection list whose numeric codes mirror the nested enum,
 * so code can name an option by enum member while GetList builds the matching labelled items.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtendedObjects;
using CoDIA.Extension.Interfaces.DataObjects.FieldObjects.VariableObjects;
using CoDIA.Framework.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValueObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
 {
	 public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes 33096 and 984 are the values the list items carry. Nothing ties this enum to the
		/// array in GetList, so the two must change together.
		/// </summary>
		public enum MBFailSafeMode_ENUM16_List : uint
		{
			MBFailSafeMode_Stop = 33096,
			MBFailSafeMode_HoldValue = 984
		}

		public EnumItemsList GetList() 
		{
			// Stop is labelled "NaN value" and HoldValue "Last valid value", so the labels do not
			// echo the enum names; position 0 is Stop and position 1 is HoldValue.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,33096,new LocalizedString("DeviceModelResources", "NANValue", "e5b6e1d7-c8db-d6bc-9cb3-f5e7684e6d58", "NaN value", "no description available")),
					 new EnumListItem(1,984,new LocalizedString("DeviceModelResources", "LastValidValue", "4a182c30-487c-63cb-9a93-e1f5dca4ceb9", "Last valid value", "no description available"))
			});
			return IEnumListSelection;
		}
	}
 }
