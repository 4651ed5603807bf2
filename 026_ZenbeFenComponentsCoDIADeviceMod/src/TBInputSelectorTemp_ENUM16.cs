/*
 * Builds the fixed set of choices for a temperature input selector: the nested enumeration names
 * 28 numeric codes, and GetList turns the same 28 codes into list items, each paired with a
 * localized display string. GetList keeps no state, and each call allocates new items and a new
 * EnumItemsList. Items are added in the enum's declaration order. Each item's first argument is
 * its position (0 to 27), and its second repeats the code of the enum member at that position.
 * Adding, removing or reordering a choice therefore means editing the enum and the matching Add
 * call together, then renumbering the position arguments that follow.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using cdo = CoDIA.Extension.Frameworks.DataObjects;
using mdl = CoDIA.Extension.Frameworks.EDDDataObjects;
using edt = CoDIA.Extension.EDDDataTypes.ListItem;
using li = CoDIA.Extension.EDDDataTypes.List;
using ipc = CoDIA.Infrastructure.Localization;
using bdt = CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Provides the enumeration list of the temperature input selector
	/// </summary>
	public class TBInputSelectorTemp_ENUM16 : mdl.Attributes.IEDDEnumerationListProvider
	{

		/// <summary>
		/// The underlying type is UInt32, so a member casts directly to the unsigned codes passed
		/// to EnumListItem. The codes are neither ascending nor contiguous, so no code can be
		/// derived from another by arithmetic across the whole set.
		/// </summary>
		public enum TBInputSelectorTemp_ENUM16_List: System.UInt32
		{
			/// <summary>
			/// 633 is the code placed at position 0 in GetList, which makes it the first choice in
			/// the returned list.
			/// </summary>
			TBInputSelectorTemp_ManualValue = 633,
			/// <summary>
			/// Device 1 stands apart from devices 2 to 15, whose codes run consecutively from 1976
			/// to 1989. A formula of 1975 + n holds for n = 2 to 15 but gives 1976, not 1851, for n
			/// = 1.
			/// </summary>
			TBInputSelectorTemp_Device1_Temperature = 1851,
			TBInputSelectorTemp_Device2_Temperature = 1976,
			TBInputSelectorTemp_Device3_Temperature = 1977,
			TBInputSelectorTemp_Device4_Temperature = 1978,
			TBInputSelectorTemp_Device5_Temperature = 1979,
			TBInputSelectorTemp_Device6_Temperature = 1980,
			TBInputSelectorTemp_Device7_Temperature = 1981,
			TBInputSelectorTemp_Device8_Temperature = 1982,
			TBInputSelectorTemp_Device9_Temperature = 1983,
			TBInputSelectorTemp_Device10_Temperature = 1984,
			TBInputSelectorTemp_Device11_Temperature = 1985,
			TBInputSelectorTemp_Device12_Temperature = 1986,
			TBInputSelectorTemp_Device13_Temperature = 1987,
			TBInputSelectorTemp_Device14_Temperature = 1988,
			TBInputSelectorTemp_Device15_Temperature = 1989,
			/// <summary>
			/// These two codes are higher than the two below them, yet they come first in GetList:
			/// 2627 and 2628 sit at positions 16 and 17, and 2034 and 2054 at 18 and 19. List order
			/// follows declaration order, not numeric order.
			/// </summary>
			TBInputSelectorTemp_AIO1_IPTemp = 2627,
			TBInputSelectorTemp_AIO2_IPTemp = 2628,
			TBInputSelectorTemp_AIP1_Temp = 2034,
			TBInputSelectorTemp_AIP2_Temperature = 2054,
			/// <summary>
			/// The eight test codes form two runs, 919 to 922 and 965 to 968, with a gap between
			/// them. They occupy positions 20 to 27, the end of the list.
			/// </summary>
			TBInputSelectorTemp_TestIPE1 = 919,
			TBInputSelectorTemp_TestIPE2 = 920,
			TBInputSelectorTemp_TestIPE3 = 921,
			TBInputSelectorTemp_TestIPE4 = 922,
			TBInputSelectorTemp_TestIPE5 = 965,
			TBInputSelectorTemp_TestIPE6 = 966,
			TBInputSelectorTemp_TestIPE7 = 967,
			TBInputSelectorTemp_TestIPE8 = 968
		}

		/// <summary>
		/// Builds a new list on every call and caches nothing, so the 28 items and their localized
		/// strings are constructed again each time.
		/// </summary>
		public li.EnumItemsList GetList( ) {

			li.EnumItemsList list;


			// The capacity of 28 equals the number of Add calls below, so the backing array never
			// has to grow. Keep it in step when a choice is added or removed.
			List<edt.IEnumListItem> items = new List<edt.IEnumListItem>(28);
			
			// Every row passes the same first and last LocalizedString arguments, so only the key,
			// the identifier string and the English text differ between rows.
			items.Add( new edt.EnumListItem( 0U, 633U,
				// Manual value
				new ipc.LocalizedString( "DeviceModelResources", "ManualValue",
				"4c25532d-2013-cfe6-b4ab-89f3f0cdfafb", "Manual value", "no description available" ) ) );
			
			// Position 1 takes the out-of-sequence code 1851. From position 2 on, the device codes
			// rise by one per row.
			items.Add( new edt.EnumListItem( 1U, 1851U,
				// HART device 1 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_1",
				"b274ae7e-e68f-2547-2518-0054603e7774", "HART device 1 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 2U, 1976U,
				// HART device 2 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_2",
				"b274ae7f-e690-2547-2518-0054603e7774", "HART device 2 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 3U, 1977U,
				// HART device 3 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_3",
				"b274ae80-e691-2547-2518-0054603e7774", "HART device 3 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 4U, 1978U,
				// HART device 4 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_4",
				"b274ae81-e692-2547-2518-0054603e7774", "HART device 4 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 5U, 1979U,
				// HART device 5 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_5",
				"b274ae82-e693-2547-2518-0054603e7774", "HART device 5 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 6U, 1980U,
				// HART device 6 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_6",
				"b274ae83-e694-2547-2518-0054603e7774", "HART device 6 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 7U, 1981U,
				// HART device 7 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_7",
				"b274ae84-e695-2547-2518-0054603e7774", "HART device 7 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 8U, 1982U,
				// HART device 8 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_8",
				"b274ae85-e696-2547-2518-0054603e7774", "HART device 8 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 9U, 1983U,
				// HART device 9 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_9",
				"b274ae86-e697-2547-2518-0054603e7774", "HART device 9 temperature", "no description available" ) ) );
			
			// For the device rows, the key suffix, the position and the device number coincide.
			// For example, DeviceX_Temperature_10 sits at position 10 with code 1975 + 10 = 1984.
			items.Add( new edt.EnumListItem( 10U, 1984U,
				// HART device 10 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_10",
				"a58e907a-cace-437c-1b2e-e15d4a486d92", "HART device 10 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 11U, 1985U,
				// HART device 11 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_11",
				"a58e907a-cbce-437d-1b2e-e15d4a486d92", "HART device 11 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 12U, 1986U,
				// HART device 12 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_12",
				"a58e907a-ccce-437e-1b2e-e15d4a486d92", "HART device 12 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 13U, 1987U,
				// HART device 13 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_13",
				"a58e907a-cdce-437f-1b2e-e15d4a486d92", "HART device 13 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 14U, 1988U,
				// HART device 14 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_14",
				"a58e907a-cece-4380-1b2e-e15d4a486d92", "HART device 14 temperature", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 15U, 1989U,
				// HART device 15 temperature 	                   
				new ipc.LocalizedString( "DeviceModelResources", "DeviceX_Temperature_15",
				"a58e907a-cfce-4381-1b2e-e15d4a486d92", "HART device 15 temperature", "no description available" ) ) );
			
			// Position 16 pairs with code 2627, the value of TBInputSelectorTemp_AIO1_IPTemp. The
			// key and text here do not reuse the enum member name, so match a row to its member by
			// code rather than by name.
			items.Add( new edt.EnumListItem( 16U, 2627U,
				// AIO B1-3 value 	                   
				new ipc.LocalizedString( "DeviceModelResources", "AIOB13Value",
				"08233027-130c-c7f1-b49f-71d4bd91a9dc", "AIO B1-3 value", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 17U, 2628U,
				// AIO C1-3 value 	                   
				new ipc.LocalizedString( "DeviceModelResources", "AIOC13Value",
				"09233027-130c-c7f1-b49f-71d4be91a9dc", "AIO C1-3 value", "no description available" ) ) );
			
			// Position 18 carries 2034, which is lower than the 2627 and 2628 just before it,
			// consistent with GetList mirroring declaration order.
			items.Add( new edt.EnumListItem( 18U, 2034U,
				// AIP B4-8 value 	                   
				new ipc.LocalizedString( "DeviceModelResources", "AIPB48Value",
				"1c1cc5d6-2c17-b9c2-9eae-6ab9b3b6d7f3", "AIP B4-8 value", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 19U, 2054U,
				// AIP C4-8 value 	                   
				new ipc.LocalizedString( "DeviceModelResources", "AIPC48Value",
				"f7f9f90f-8278-2c69-1cd2-9df7e0bfb7d0", "AIP C4-8 value", "no description available" ) ) );
			
			// The test rows start at position 20. Their key suffix runs 1 to 8 while the position
			// runs 20 to 27, so the key suffix equals the position minus 19.
			items.Add( new edt.EnumListItem( 20U, 919U,
				// Test IPE 1 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_1",
				"1ba0c1b6-ef06-aee6-c8d2-71d5c0cbeb0a", "Test IPE 1", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 21U, 920U,
				// Test IPE 2 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_2",
				"1ca0c1b6-f006-aee6-c8d2-71d5c0cbeb0a", "Test IPE 2", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 22U, 921U,
				// Test IPE 3 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_3",
				"1da0c1b6-f106-aee6-c8d2-71d5c0cbeb0a", "Test IPE 3", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 23U, 922U,
				// Test IPE 4 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_4",
				"1ea0c1b6-f206-aee6-c8d2-71d5c0cbeb0a", "Test IPE 4", "no description available" ) ) );
			
			// The code jumps from 922 at position 23 to 965 at position 24, matching the gap in
			// the enum between TBInputSelectorTemp_TestIPE4 and TBInputSelectorTemp_TestIPE5.
			items.Add( new edt.EnumListItem( 24U, 965U,
				// Test IPE 5 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_5",
				"1fa0c1b6-f306-aee6-c8d2-71d5c0cbeb0a", "Test IPE 5", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 25U, 966U,
				// Test IPE 6 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_6",
				"20a0c1b6-f406-aee6-c8d2-71d5c0cbeb0a", "Test IPE 6", "no description available" ) ) );
			
			items.Add( new edt.EnumListItem( 26U, 967U,
				// Test IPE 7 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_7",
				"21a0c1b6-f506-aee6-c8d2-71d5c0cbeb0a", "Test IPE 7", "no description available" ) ) );
			
			// This last row, at position 27, brings the count to 28, the capacity given to the
			// list.
			items.Add( new edt.EnumListItem( 27U, 968U,
				// Test IPE 8 	                   
				new ipc.LocalizedString( "DeviceModelResources", "TestIPEXY_8",
				"22a0c1b6-f606-aee6-c8d2-71d5c0cbeb0a", "Test IPE 8", "no description available" ) ) );
		
			// ToArray copies the items into a new array, so later changes to the items list cannot
			// reach the array wrapped by the returned EnumItemsList.
			list = new li.EnumItemsList( items.ToArray() );
			return list;
		}
	}
}
