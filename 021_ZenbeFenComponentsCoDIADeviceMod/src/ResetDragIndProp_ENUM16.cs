/*
 * Provides a six-entry selection list through IEDDEnumerationListProvider, with a nested uint enum
 * that holds the same six codes. GetList builds each entry from a running first argument, 0 to 5
 * in array order, plus a code and a LocalizedString drawn from DeviceModelResources. The enum and
 * the list are tied together only by those codes.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Name;
using CoDIA.Extension.EDDDataTypes.Resources;
using CoDIA.Extension.EDDDataTypes.Standard;
using CoDIA.Extension.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
			[Serializable]
			public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// First arguments and codes run in different orders. The entry with first argument
				// 1 has code 33220, and the entry with first argument 2 has 33219, so neither
				// number can be computed from the other. The list is rebuilt on each call.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "eac7b077-bf82-5d7e-7156-2aae81885b83", "None", "-")),
							new EnumListItem(1, 33220, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "4623afd6-04f4-bee7-df9c-951ee8e3bf0b", "Drain/fill speed", "no description available")),
							new EnumListItem(2, 33219, new LocalizedString("DeviceModelResources", "LevelX", "f1beb7d6-0ce7-d3e3-ddae-2cb17c90489a", "Level ", "no description available")),
							new EnumListItem(3, 33223, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "4a2df540-755d-2554-4922-f406e6cbc107", "I drain/fill speed", "no description available")),
							new EnumListItem(4, 33222, new LocalizedString("DeviceModelResources", "Interface", "f1beb7d6-09f0-d1e3-e3bc-9006e687489a", "Interface", "no description available")),
							new EnumListItem(5, 33221, new LocalizedString("DeviceModelResources", "ResetAll", "e7c5aac9-25f5-c2f2-b2c2-9aa486887076", "Reset all", "no description available"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Member names differ from the resource keys. ResetDragIndProp_PrimSpeed holds 33220,
			/// the code of the DrainFillSpeed entry, and ResetDragIndProp_ScndLevel holds 33222,
			/// the code of the Interface entry, so match members to entries by value, not by name.
			/// </summary>
			public enum ResetDragIndProp_ENUM16_List : uint
			{
				ResetDragIndProp_None = 32989,
				ResetDragIndProp_PrimSpeed = 33220,
				ResetDragIndProp_PrimLevel = 33219,
				ResetDragIndProp_ScndSpeed = 33223,
				ResetDragIndProp_ScndLevel = 33222,
				ResetDragIndProp_ResetAll = 33221,
			}

		#endregion
		}

}
