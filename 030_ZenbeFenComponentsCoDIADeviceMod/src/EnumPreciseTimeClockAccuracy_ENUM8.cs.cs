/*
 * Supplies eighteen clock accuracy steps, from 25 ns up to a "Greater than 10s" catch-all, as a
 * one-of list. GetList ties each position to a nested enum value and a localized label. Because
 * the enum values are contiguous and in list order, position and value are linked by a fixed
 * offset. The steps also grow with the position, so a higher position is always a coarser
 * accuracy. Any edit to the list or the enum has to keep both the offset and the order in step.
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
    public class PreciseTimeClockAccuracy_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// Returns a new 18-item list on each call, with positions 0 to 17.
       /// </summary>
       public EnumItemsList GetList()
       {
		    // For every item, the value is its position plus 32: position 0 (25 ns) gets 32,
		    // position 9 (1 ms) gets 41, and position 17 (Greater than 10s) gets 49. From 1 us
		    // onward, each unit steps through 1, 2.5, 10, 25, 100 and 250. The keys don't share
		    // one form ("2_5_us" beside "2_5ms", "GreaterThant10s" as written), so copy them
		    // exactly.
		    EnumItemsList retVal = new EnumItemsList(
				new EnumListItem(0, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ns, new LocalizedString("DeviceModelResources", "25ns", "0c6b6ff8-03d4-94ac-99fd-8ca7daa9abc6", "25 ns", "no description available")),
				new EnumListItem(1, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ns, new LocalizedString("DeviceModelResources", "100ns", "082d2c67-76d4-94ac-99fd-8ba29ca4bff3", "100 ns", "no description available")),
				new EnumListItem(2, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ns, new LocalizedString("DeviceModelResources", "250ns", "09322c67-76d4-94ac-99fd-8ca79ca4bff3", "250 ns", "no description available")),
				new EnumListItem(3, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1us, new LocalizedString("DeviceModelResources", "1us", "4afcfbf8-03d4-94ac-99fd-8be7df957d0a", "1 us", "no description available")),
				new EnumListItem(4, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5us, new LocalizedString("DeviceModelResources", "2_5_us", "095c3158-7848-94ac-99fd-8cd1a1abbff3", "2.5 us", "no description available")),
				new EnumListItem(5, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10us, new LocalizedString("DeviceModelResources", "10us", "07726ff8-03d4-94ac-99fd-8ba2e1a9abc5", "10 us", "no description available")),
				new EnumListItem(6, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25us, new LocalizedString("DeviceModelResources", "25us", "0c726ff8-03d4-94ac-99fd-8ca7e1a9abc6", "25 us", "no description available")),
				new EnumListItem(7, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100us, new LocalizedString("DeviceModelResources", "100us", "082d2c6e-76d4-94ac-99fd-8ba29cabbff3", "100 us", "no description available")),
				new EnumListItem(8, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250us, new LocalizedString("DeviceModelResources", "250us", "09322c6e-76d4-94ac-99fd-8ca79cabbff3", "250 us", "no description available")),
				new EnumListItem(9, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1ms, new LocalizedString("DeviceModelResources", "1ms", "4afcfbf8-03d4-94ac-99fd-8bdfdf957d02", "1 ms", "no description available")),
				new EnumListItem(10, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_2_5ms, new LocalizedString("DeviceModelResources", "2_5ms", "095c3166-76d4-94ac-99fd-8cd1a1a3bff3", "2.5 ms", "no description available")),
				new EnumListItem(11, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10ms, new LocalizedString("DeviceModelResources", "10ms", "076a6ff8-03d4-94ac-99fd-8ba2d9a9abc5", "10 ms", "no description available")),
				new EnumListItem(12, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_25ms, new LocalizedString("DeviceModelResources", "25ms", "0c6a6ff8-03d4-94ac-99fd-8ca7d9a9abc6", "25 ms", "no description available")),
				new EnumListItem(13, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_100ms, new LocalizedString("DeviceModelResources", "100ms", "082d2c66-76d4-94ac-99fd-8ba29ca3bff3", "100 ms", "no description available")),
				new EnumListItem(14, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_250ms, new LocalizedString("DeviceModelResources", "250ms", "09322c66-76d4-94ac-99fd-8ca79ca3bff3", "250 ms", "no description available")),
				new EnumListItem(15, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_1s, new LocalizedString("DeviceModelResources", "1s", "d6fcfbf8-03d4-94ac-99fd-8be5cb67bf94", "1s", "no description available")),
				new EnumListItem(16, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_10s, new LocalizedString("DeviceModelResources", "10s", "4afcfbf8-03d4-94ac-99fd-8ba2df957dc4", "10s", "no description available")),
				new EnumListItem(17, (uint)PreciseTimeClockAccuracy_ENUM8_List.PreciseTimeClockAccuracy_ACC_gt10s, new LocalizedString("DeviceModelResources", "GreaterThant10s", "1e6f615a-773a-0701-025f-305bce9633f3", "Greater than 10s", "no description available"))
				);
		
		return retVal;
       }
	   /// <summary>
	   /// The values run from 32 through 49 with no gaps, in list order. A position's value is
	   /// found by adding 32, and a value's position by subtracting it; for example, 45 − 32 = 13,
	   /// which is 100 ms. Inserting a member in the middle without renumbering the rest would
	   /// break both directions.
	   /// </summary>
	   public enum PreciseTimeClockAccuracy_ENUM8_List : uint
	   {
	    	/// <summary>PreciseTimeClockAccuracy_ACC_25ns</summary>
			PreciseTimeClockAccuracy_ACC_25ns = 32, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_100ns</summary>
			PreciseTimeClockAccuracy_ACC_100ns = 33, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_250ns</summary>
			PreciseTimeClockAccuracy_ACC_250ns = 34, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_1us</summary>
			PreciseTimeClockAccuracy_ACC_1us = 35, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_2_5us</summary>
			PreciseTimeClockAccuracy_ACC_2_5us = 36, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_10us</summary>
			PreciseTimeClockAccuracy_ACC_10us = 37, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_25us</summary>
			PreciseTimeClockAccuracy_ACC_25us = 38, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_100us</summary>
			PreciseTimeClockAccuracy_ACC_100us = 39, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_250us</summary>
			PreciseTimeClockAccuracy_ACC_250us = 40, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_1ms</summary>
			PreciseTimeClockAccuracy_ACC_1ms = 41, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_2_5ms</summary>
			PreciseTimeClockAccuracy_ACC_2_5ms = 42, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_10ms</summary>
			PreciseTimeClockAccuracy_ACC_10ms = 43, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_25ms</summary>
			PreciseTimeClockAccuracy_ACC_25ms = 44, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_100ms</summary>
			PreciseTimeClockAccuracy_ACC_100ms = 45, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_250ms</summary>
			PreciseTimeClockAccuracy_ACC_250ms = 46, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_1s</summary>
			PreciseTimeClockAccuracy_ACC_1s = 47, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_10s</summary>
			PreciseTimeClockAccuracy_ACC_10s = 48, 				
			/// <summary>PreciseTimeClockAccuracy_ACC_gt10s</summary>
			PreciseTimeClockAccuracy_ACC_gt10s = 49, 				
			}
    }
}
