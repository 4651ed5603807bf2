/*
 * Supplies the two Y-axis units for the diagnostic envelope curve, digits or millivolts, as a
 * selectable list whose codes come from the nested enum.
 */
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.Management;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
/// <summary>The Y-axis engineering units for the diagnostics envelop curve.</summary>
public class YEngineeringUnit_ENUM16 : IEDDEnumerationListProvider
{
/// <summary>Define possible Enum Values and their corresponding text.</summary>
public enum YEngineeringUnit_ENUM16_List : uint {
/// <summary>
/// Digit uses 32845 and millivolt uses 1243. Since the codes are far apart, array order, not code
/// size, decides that Digit comes first.
/// </summary>
YEngineeringUnit_Digit = 32845,
YEngineeringUnit_milliVolt = 1243,
}
	/// <summary>Get enumeration List specific to attribute YEngineeringUnit_ENUM16</summary>
	public EnumItemsList GetList()
	{
			// The millivolt entry's label is the short "mV", under the key milliVoltUnitOrParam.
			// Only the Digit entry has a description other than "no description available".
			return new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem(0,(uint)YEngineeringUnit_ENUM16_List.YEngineeringUnit_Digit,  new LocalizedString("DeviceModelResources","Digit","c3cfefbb-f5df-b2dc-ec58-5aa6977f1e8a","Digit","The y-axis engineering unit in digits")),
					new EnumListItem(1,(uint)YEngineeringUnit_ENUM16_List.YEngineeringUnit_milliVolt,  new LocalizedString("DeviceModelResources","milliVoltUnitOrParam","3d28531c-9532-3223-4734-288001d5b6f6","mV","no description available")),
				}
		);
	}

}
}
