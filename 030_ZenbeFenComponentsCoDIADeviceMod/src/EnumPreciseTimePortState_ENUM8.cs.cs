/*
 * Supplies the port states from Initializing to Slave as a one-of list. GetList pairs each
 * position with a nested enum value and a localized label. The values are small and mostly
 * consecutive but have one gap, so a single fixed offset can't convert between position and value.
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
    public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Builds a fresh six-item list on each call, with positions 0 to 5.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // Positions 0 to 3 map to values 1 to 4 (value = position + 1). Position 4
		    // (Uncalibrated) maps to 8 and position 5 (Slave) to 9, so a lookup by value has to
		    // search the items rather than compute. Every label carries "no description
		    // available".
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_INITIALIZING, new LocalizedString("DeviceModelResources", "Initializing", "7ca1ac33-281c-0306-266a-1b3bfe2afc61", "Initializing", "no description available")),
				new EnumListItem(1, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_FAULTY, new LocalizedString("DeviceModelResources", "Faulty", "26304c5f-4649-1dbc-b701-a3c4a9b59efe", "Faulty", "no description available")),
				new EnumListItem(2, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_DISABLED, new LocalizedString("DeviceModelResources", "Disabled", "0c2e4a2e-4348-051f-2466-06cca7aa8cf1", "Disabled", "no description available")),
				new EnumListItem(3, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_LISTENING, new LocalizedString("DeviceModelResources", "Listening", "10383249-263e-1731-1d6f-133b0fbd8ff3", "Listening", "no description available")),
				new EnumListItem(4, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_UNCALIBRATED, new LocalizedString("DeviceModelResources", "Uncalibrated", "7da1903e-1f19-0312-2664-143e010d0950", "Uncalibrated", "no description available")),
				new EnumListItem(5, (uint)PreciseTimePortState_ENUM8_List.PreciseTimePortState_PTP_PST_SLAVE, new LocalizedString("DeviceModelResources", "Slave", "1a564c60-3fd4-a3bc-b701-b0cf95bf8f05", "Slave", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The values 5, 6 and 7 are not members, so a raw value of 6, for example, matches no
	   /// member and no item in GetList's list. Any new member needs a value distinct from the six
	   /// used here.
	   /// </summary>
	   public enum PreciseTimePortState_ENUM8_List : uint
	   {
	    	/// <summary>PreciseTimePortState_PTP_PST_INITIALIZING</summary>
			PreciseTimePortState_PTP_PST_INITIALIZING = 1, 				
			/// <summary>PreciseTimePortState_PTP_PST_FAULTY</summary>
			PreciseTimePortState_PTP_PST_FAULTY = 2, 				
			/// <summary>PreciseTimePortState_PTP_PST_DISABLED</summary>
			PreciseTimePortState_PTP_PST_DISABLED = 3, 				
			/// <summary>PreciseTimePortState_PTP_PST_LISTENING</summary>
			PreciseTimePortState_PTP_PST_LISTENING = 4, 				
			/// <summary>PreciseTimePortState_PTP_PST_UNCALIBRATED</summary>
			PreciseTimePortState_PTP_PST_UNCALIBRATED = 8, 				
			/// <summary>PreciseTimePortState_PTP_PST_SLAVE</summary>
			PreciseTimePortState_PTP_PST_SLAVE = 9, 				
			}
    }
}
