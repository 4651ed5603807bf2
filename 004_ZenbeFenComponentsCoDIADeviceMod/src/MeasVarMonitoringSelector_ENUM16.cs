/*
 * Supplies a three-option selector list, with one Off choice and two density choices, pairing the
 * nested enum's codes with localized labels in declaration order.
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
	 public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MeasVarMonitoringSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Off uses 33004, the same code carried by the Off entries in the sensitivity and
			/// off/on lists.
			/// </summary>
			MeasVarMonitoringSelector_Off = 33004,
			MeasVarMonitoringSelector_Density = 32850,
			/// <summary>
			/// StdDensity is keyed "ReferenceDensity" and labelled "Reference density", so the enum
			/// name and the label key differ.
			/// </summary>
			MeasVarMonitoringSelector_StdDensity = 33092
		}

		public EnumItemsList GetList() 
		{
			// Positions 0, 1 and 2 follow enum order, but the codes 33004, 32850 and 33092 are not
			// ascending, so sorting by code would reorder the options.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "3fbdf1f6-ccf2-1cc1-b6af-ebedd9bac6d9", "Off", "no description available")),
					 new EnumListItem(1,32850,new LocalizedString("DeviceModelResources", "Density", "521d365c-3b66-8536-30af-e0ece1cee0e7", "Density", "no description available")),
					 new EnumListItem(2,33092,new LocalizedString("DeviceModelResources", "ReferenceDensity", "ba9acfe4-a545-8128-1c22-556a3b052147", "Reference density", "no description available"))
			});
			return IEnumListSelection;
		}
	}
 }
