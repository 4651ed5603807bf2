/*
 * Supplies a two-option Off/On selection list, pairing nested-enum codes with localized labels in
 * a list that GetList rebuilds on every call.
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
	 public class OffOn_ENUM16 : IEDDEnumerationListProvider
	{
		public enum OffOn_ENUM16_List : uint
		{
			/// <summary>
			/// Off is 33004, the same code used by the Off entries of the sensitivity and
			/// monitoring selector lists. On is 33006, so the two codes differ by 2, not by 1.
			/// </summary>
			OffOn_Off = 33004,
			OffOn_On = 33006
		}

		public EnumItemsList GetList() 
		{
			// Off sits at position 0 and On at position 1, in the same order the enum declares
			// them.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,33004,new LocalizedString("DeviceModelResources", "Off", "736b9166-7f8d-846b-3b41-82796ae80e05", "Off", "no description available")),
					 new EnumListItem(1,33006,new LocalizedString("DeviceModelResources", "On", "736b9166-7f8d-8473-3431-a11304e80e05", "On", "no description available"))
			});
			return IEnumListSelection;
		}
	}
 }
