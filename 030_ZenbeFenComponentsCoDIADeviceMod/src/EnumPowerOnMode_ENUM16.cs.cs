/*
 * Supplies three entries for a power-on mode setting: minimum, maximum and a defined value.
 * GetList pairs each position with a nested enum value and a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.DataAccess;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Settings;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Expressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplexData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Special;

using ZenbeFen.Components.CoDIA.DeviceModel.melnoTra.standardDatatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.variables;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.systemUnits;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.datatypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.codings;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ExpressionDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.ConditionalClassifications;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes.elements;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.complexDataTypes.members;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.standardBlocks;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B.parameterSemantics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    /// <summary>
    /// A provider with no fields, exposed through IEDDEnumerationListProvider.
    /// </summary>
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Builds a new list on each call, with positions 0 to 2 in the order written.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // The labels are "Min.", "Max." and "Defined value", so the member PowerOnMode_Custom
		    // is the one shown as "Defined value". The Min and Max items pass "-" as their last
		    // argument; the defined value passes "no description available".
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PowerOnMode_ENUM16_List.PowerOnMode_Min, new LocalizedString("DeviceModelResources", "Min", "6393769e-827b-4a69-727f-547d60424fb1", "Min.", "-")),
				new EnumListItem(1, (uint)PowerOnMode_ENUM16_List.PowerOnMode_Max, new LocalizedString("DeviceModelResources", "Max", "6393769e-827b-4a69-727f-4c87604247bb", "Max.", "-")),
				new EnumListItem(2, (uint)PowerOnMode_ENUM16_List.PowerOnMode_Custom, new LocalizedString("DeviceModelResources", "DefinedValue", "a7f8dc08-f0e0-aebf-d3e1-d5e7756453a2", "Defined value", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// PowerOnMode_Max (32962) is smaller than PowerOnMode_Min (32972), so the numbers say
	   /// nothing about which end is which. Compare enum members, not numbers.
	   /// </summary>
	   public enum PowerOnMode_ENUM16_List : uint
	   {
	    	/// <summary>PowerOnMode_Min</summary>
			PowerOnMode_Min = 32972, 				
			/// <summary>PowerOnMode_Max</summary>
			PowerOnMode_Max = 32962, 				
			/// <summary>PowerOnMode_Custom</summary>
			PowerOnMode_Custom = 33287, 				
			}
    }
}
