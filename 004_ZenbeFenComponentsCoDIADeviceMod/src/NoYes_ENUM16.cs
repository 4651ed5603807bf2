/*
 * Supplies a two-option No/Yes selection list whose codes come from the nested enum, built fresh
 * by GetList on each call.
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
	 public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		public enum NoYes_ENUM16_List : uint
		{
			/// <summary>
			/// The codes 32979 and 33138 are not 0 and 1, so a stored value cannot be read as a
			/// boolean directly and must be compared against these members.
			/// </summary>
			NoYes_No = 32979,
			NoYes_Yes = 33138
		}

		public EnumItemsList GetList() 
		{
			// No comes first at position 0 and Yes at position 1, matching enum order. Both labels
			// have "-" as their fifth argument.
			EnumItemsList IEnumListSelection = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
					 new EnumListItem(0,32979,new LocalizedString("DeviceModelResources", "No", "7274847c-848d-8374-3430-a21304e80e05", "No", "-")),
					 new EnumListItem(1,33138,new LocalizedString("DeviceModelResources", "Yes", "7274847c-848d-8e6a-4841-8c7877e80e05", "Yes", "-"))
			});
			return IEnumListSelection;
		}
	}
 }
