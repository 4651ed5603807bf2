/*
 * Lists the linearization shapes, each labelled with a legend letter (a) to (h) and paired with
 * its code and position. GetList creates a new EnumItemsList on each call, in declaration order
 * from None at position 0 to Sphere at position 7.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CustomLinerizationType_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public enum CustomLinerizationType_ENUM16_WithLegend_List : uint
		{
			/// <summary>
			/// 32989 is the same code as CommissioningMode_None.
			/// </summary>
			CustomLinerizationType_None = 32989,
			CustomLinerizationType_Linear = 33183,
			/// <summary>
			/// CustomTable is shown as "(c) Table" through the key Legend_c_Table.
			/// </summary>
			CustomLinerizationType_CustomTable = 33171,
			/// <summary>
			/// Codes do not follow list order: PyramidBottom is 33188, but ConicalBottom and
			/// AngledBottom, listed after it, are 33170 and 33169.
			/// </summary>
			CustomLinerizationType_PyramidBottom = 33188,
			CustomLinerizationType_ConicalBottom = 33170,
			CustomLinerizationType_AngledBottom = 33169,
			CustomLinerizationType_HorizontalCylinder = 32929,
			CustomLinerizationType_Sphere = 33084,
		}

		public EnumItemsList GetList()
		{
			var list = new EnumItemsList(new EnumListItem(0,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_None , new LocalizedString("DeviceModelResources", "Legend_a_None", "cfc5cee0-3311-abd1-d9c5-bff2e9fdf8d3", "(a)\u00A0None", "-")),
				new EnumListItem(1,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Linear , new LocalizedString("DeviceModelResources", "Legend_b_Linear", "3e2b3053-3311-abcf-d3c5-bff40eedd6d7", "(b)\u00A0Linear", "no description available")),
				new EnumListItem(2,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_CustomTable , new LocalizedString("DeviceModelResources", "Legend_c_Table", "3c2b2e35-9473-182c-dfca-ce0309e2ebd0", "(c)\u00A0Table", "no description available")),
				new EnumListItem(3,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_PyramidBottom , new LocalizedString("DeviceModelResources", "Legend_d_PyramidBottom", "b3a73e4e-9261-2546-4537-256547624152", "(d)\u00A0Pyramid bottom", "no description available")),
				new EnumListItem(4,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_ConicalBottom , new LocalizedString("DeviceModelResources", "Legend_e_ConicalBottom", "b3a73e4e-9254-1b35-4329-25633f6a4152", "(e)\u00A0Conical bottom", "no description available")),
				new EnumListItem(5,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_AngledBottom , new LocalizedString("DeviceModelResources", "Legend_f_AngledBottom", "44353c40-747f-1331-3e23-096874456950", "(f)\u00A0Angled bottom", "no description available")),
				new EnumListItem(6,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_HorizontalCylinder , new LocalizedString("DeviceModelResources", "Legend_g_HorizontalCylinder", "aa7da9b9-dff8-7c9a-ba8d-71ef7d66793f", "(g)\u00A0Horizontal cylinder", "no description available")),
				new EnumListItem(7,(uint)CustomLinerizationType_ENUM16_WithLegend_List.CustomLinerizationType_Sphere , new LocalizedString("DeviceModelResources", "Legend_h_Sphere", "382b4146-3311-abd6-dabf-bf0601edddde", "(h)\u00A0Sphere", "no description available")));
				return list;
		}
	}
}
