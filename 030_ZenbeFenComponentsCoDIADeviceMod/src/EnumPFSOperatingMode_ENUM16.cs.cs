/*
 * Supplies the three selectable entries of an operating mode setting. Each entry pairs a list
 * position with a value from the nested enum and a localized label, and GetList is where the enum
 * and the labels meet.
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
    /// A provider with no fields, read through IEDDEnumerationListProvider.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a newly built list on every call, with positions 0, 1 and 2 in the order written
       /// below. Reordering these lines changes the position each value gets.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // PFSOperatingMode_State is shown as "Switch". The "Pulse" and "Frequency" keys also
		    // appear in the list of allowed modes, but there the values are the bit values 1, 2
		    // and 4 rather than these codes. A mapping between the two value sets needs its own
		    // table.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse, new LocalizedString("DeviceModelResources", "Pulse", "b905f102-e6f5-bbe5-df7f-5a7366540d94", "Pulse", "-")),
				new EnumListItem(1, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency, new LocalizedString("DeviceModelResources", "Frequency", "2c030208-05e3-c8d1-c0f1-bfe4dbb971f4", "Frequency", "-")),
				new EnumListItem(2, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch", "ae06f102-e9f7-b8e6-dde7-5a7366541093", "Switch", "-"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The values run 32935, 33307, 33091, so they are neither contiguous nor sorted by
	   /// position.
	   /// </summary>
	   public enum PFSOperatingMode_ENUM16_List : uint
	   {
	    	/// <summary>PFSOperatingMode_Pulse</summary>
			PFSOperatingMode_Pulse = 32935, 				
			/// <summary>PFSOperatingMode_Frequency</summary>
			PFSOperatingMode_Frequency = 33307, 				
			/// <summary>PFSOperatingMode_State</summary>
			PFSOperatingMode_State = 33091, 				
			}
    }
}
