/*
 * Supplies the two states of a precise-time sync indication, Bad and Good, as list items built
 * from the nested enum and localized labels.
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
    public class PreciseTimeSyncState_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a new two-item list on every call.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // Position 0 is Bad (value 1) and position 1 is Good (value 2), so here the value
		    // equals the position plus one. The Good member is spelled
		    // PreciseTimeSyncState_PreciseTimePSyncStateGood and must be referenced by that exact
		    // name.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimeSyncStateBad, new LocalizedString("DeviceModelResources", "Bad", "2a3d5f69-633e-fe3e-305f-05411ebcc314", "Bad", "no description available")),
				new EnumListItem(1, (uint)PreciseTimeSyncState_ENUM8_List.PreciseTimeSyncState_PreciseTimePSyncStateGood, new LocalizedString("DeviceModelResources", "Good", "354d3e7c-504d-2224-3b6f-273f01290d83", "Good", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// Zero is not a member, so a raw value of 0 matches neither item; the valid values are only
	   /// 1 and 2.
	   /// </summary>
	   public enum PreciseTimeSyncState_ENUM8_List : uint
	   {
	    	/// <summary>PreciseTimeSyncState_PreciseTimeSyncStateBad</summary>
			PreciseTimeSyncState_PreciseTimeSyncStateBad = 1, 				
			/// <summary>PreciseTimeSyncState_PreciseTimePSyncStateGood</summary>
			PreciseTimeSyncState_PreciseTimePSyncStateGood = 2, 				
			}
    }
}
