/*
 * Supplies the pulse simulation modes: off, a fixed value or a down-counting value. Each is a list
 * item built from the nested enum and a localized label.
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
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a new three-item list on each call.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // PulseSimulationMode_Continously is shown as "Fixed value" under the key "FixedVal",
		    // and PulseSimulationMode_CountDown as "Down-counting value" under
		    // "DownCountingValue". Refer to members and keys exactly as written. Off passes "no
		    // description available" as its last argument; the other two pass "-".
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off, new LocalizedString("DeviceModelResources", "Off", "d0d5e000-02d0-b8cb-879b-5a7d4e64509d", "Off", "no description available")),
				new EnumListItem(1, (uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously, new LocalizedString("DeviceModelResources", "FixedVal", "362e4069-83ea-c0d4-fc0f-c6f6adaab916", "Fixed value", "-")),
				new EnumListItem(2, (uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown, new LocalizedString("DeviceModelResources", "DownCountingValue", "403f5883-7a64-fd2b-6076-2f27bddbbee0", "Down-counting value", "-"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// Off (33004) has the same value as PulseInputSelector_Off. Continously (32836) and
	   /// CountDown (32839) are close but not adjacent, and none of the three can be derived from
	   /// its position.
	   /// </summary>
	   public enum PulseSimulationMode_ENUM16_List : uint
	   {
	    	/// <summary>PulseSimulationMode_Off</summary>
			PulseSimulationMode_Off = 33004, 				
			/// <summary>PulseSimulationMode_Continously</summary>
			PulseSimulationMode_Continously = 32836, 				
			/// <summary>PulseSimulationMode_CountDown</summary>
			PulseSimulationMode_CountDown = 32839, 				
			}
    }
}
