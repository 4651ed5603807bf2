/*
 * Lists linearization choices by vessel shape as eight UInt32 codes. GetList returns a new
 * EnumItemsList whose labels carry the legend letters (a) to (h) with a no-break space. The code
 * for None, 32989, is the same as the None code in CommissioningMode_ENUM16, so a code alone does
 * not show which list it came from.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Declaration order, not numeric order, sets the list positions, so 33188 sits at position
		/// 3 and 32929 at position 6.
		/// </summary>
		public  enum CustomLinerizationType_ENUM16_WithLegend_List : UInt32
		{
			CustomLinerizationType_None = 32989,
			CustomLinerizationType_Linear = 33183,
			/// <summary>
			/// The label for CustomTable is "(c) Table", under the key Legend_c_Table.
			/// </summary>
			CustomLinerizationType_CustomTable = 33171,
			CustomLinerizationType_PyramidBottom = 33188,
			CustomLinerizationType_ConicalBottom = 33170,
			CustomLinerizationType_AngledBottom = 33169,
			CustomLinerizationType_HorizontalCylinder = 32929,
			CustomLinerizationType_Sphere = 33084,
		}
		
		public EnumItemsList GetList()
		{
			// Each call builds the list again. Entry 0 has "-" as its description, and entries 1
			// to 7 have "no description available".
			return new EnumItemsList(
				new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "Legend_a_None", "cfc5d0e1-3311-abd1-d9c5-bef2e9fdf8d3", "(a)\u00A0None", "-")),
				new EnumListItem(1, 33183, new LocalizedString("DeviceModelResources", "Legend_b_Linear", "3e2b3254-3311-abcf-d3c5-bef40eedd6d7", "(b)\u00A0Linear", "no description available")),
				new EnumListItem(2, 33171, new LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b3036-9473-182c-dfca-cd0309e2ebd0", "(c)\u00A0Table", "no description available")),
				new EnumListItem(3, 33188, new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "b3a7404f-9261-2546-4537-246547624152", "(d)\u00A0Pyramid bottom", "no description available")),
				new EnumListItem(4, 33170, new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "b3a7404f-9254-1b35-4329-24633f6a4152", "(e)\u00A0Conical bottom", "no description available")),
				new EnumListItem(5, 33169, new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "44353e41-747f-1331-3e23-086874456950", "(f)\u00A0Angled bottom", "no description available")),
				new EnumListItem(6, 32929, new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7dabba-dff8-7c9a-ba8d-70ef7d66793f", "(g)\u00A0Horizontal cylinder", "no description available")),
				new EnumListItem(7, 33084, new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4347-3311-abd6-dabf-be0601edddde", "(h)\u00A0Sphere", "no description available"))
			);
		}
	}
}
