/*
 * Provides a two-entry list through IEDDEnumerationListProvider and a nested uint enum that holds
 * the two codes. The fallback text of each LocalizedString is the separator character itself.
 */
using System;
using System.Drawing;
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
			public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
			{

			public EnumItemsList GetList()
			{
				// Entry 0 carries code 33025 with "." as fallback text, and entry 1 carries 32832
				// with ",". A new list is built on each call.
				EnumItemsList eNUMITEMS_LIST = new EnumItemsList(
					new IEnumListItem[]
						{
							new EnumListItem(0, 33025, new LocalizedString("DeviceModelResources", "Point", "e6d5dfbe-23e3-ccd9-d2e0-a0fed1eff311", ".", "-")),
							new EnumListItem(1, 32832, new LocalizedString("DeviceModelResources", "Comma", "e6d5dfbe-23d6-ccdd-d1cd-a0f1d1f3f2fd", ",", "-"))
						}
				);
			return eNUMITEMS_LIST;
			}


			#region Enumerations

			/// <summary>
			/// Values must equal the codes passed in GetList. Point holds the larger of the two
			/// numbers even though it comes first.
			/// </summary>
			public enum SeparationCharacterSelector_ENUM16_List : uint
			{
				SeparationCharacterSelector_Point = 33025,
				SeparationCharacterSelector_Comma = 32832,
			}

		#endregion
		}

}
