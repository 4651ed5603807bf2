/*
 * Offers seven calculation mode choices as an enumeration list. Each displayed text begins with a
 * legend letter from (a) to (g) that follows list position. The nested enum holds the codes, and
 * GetList binds each to a position and localized text. Adding, removing or reordering an entry
 * requires re-lettering the legend texts to keep letters in step with positions. The class holds
 * no fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Expressions.Bytes;
using CoDIA.Infrastructure.Expressions.Context;
using CoDIA.Infrastructure.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceTyp;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAppModulDef;
using CoDIA.Extension.Frameworks.DataObjects.PlatformTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAppModuleDef;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Communication;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Services.DeviceImage;
using CoDIA.Extension.Services.EventbusService;
using CoDIA.Extension.Services.ExpressionDecompile;
using CoDIA.Extension.Services.TableResult;
using CoDIA.Extension.Services.Parameter;

    


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public class CalculationModeSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {	
		/// <summary>
		/// Codes are unordered. NoOperation is 32990, Maxima 32963 and Minima 32973, and Slope's
		/// 707 lies far from the rest.
		/// </summary>
		public enum CalculationModeSelection_ENUM16_WithLegend_List  : uint
		{
			CalculationModeSelection_NoOperation = 32990,
			CalculationModeSelection_Maxima = 32963,
			CalculationModeSelection_Minima = 32973,
			CalculationModeSelection_Mean = 32964,
			CalculationModeSelection_StandardDeviation = 33086,
			CalculationModeSelection_Span = 33082,
			/// <summary>
			/// Slope is the one entry whose last LocalizedString argument is "no description
			/// available" rather than "-".
			/// </summary>
			CalculationModeSelection_Slope = 707,
		} 
		
		public EnumItemsList GetList()
		{
            var list = new EnumItemsList(
            	new IEnumListItem[] {
					new EnumListItem(0, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_NoOperation, new LocalizedString("DeviceModelResources", "Legend_a_Off", "71242f4b-6f56-243f-b39b-b3ece4fd00f4", "(a)\u00A0Off", "-")),
					new EnumListItem(1, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Maxima, new LocalizedString("DeviceModelResources", "Legend_b_Maximum", "4a1c3846-7d7c-2bd8-b39a-a516dd06eef2", "(b)\u00A0Maximum", "-")),
					new EnumListItem(2, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Minima, new LocalizedString("DeviceModelResources", "Legend_c_Minimum", "4a242e46-7d7c-2bd8-b39a-ad0cdd06eef2", "(c)\u00A0Minimum", "-")),
					new EnumListItem(3, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Mean, new LocalizedString("DeviceModelResources", "Legend_d_Mean", "5e29bfdc-1007-bdd8-b39a-a9fee2f7daf8", "(d)\u00A0Mean", "-")),
					new EnumListItem(4, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_StandardDeviation, new LocalizedString("DeviceModelResources", "Legend_e_StandardDeviation", "c2718997-dede-9ba3-9778-87c0575e5d6a", "(e)\u00A0Standard deviation", "-")),
					new EnumListItem(5, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Span, new LocalizedString("DeviceModelResources", "Legend_f_DifferenceMaxMin", "6321254f-7575-213e-0102-2d4c4c66d1fc", "(f)\u00A0Difference Max. - Min.", "-")),
					new EnumListItem(6, (UInt32) CalculationModeSelection_ENUM16_WithLegend.CalculationModeSelection_ENUM16_WithLegend_List.CalculationModeSelection_Slope, new LocalizedString("DeviceModelResources", "Legend_g_Slope", "692a3042-1007-bdd8-b3a0-b00de4fdece6", "(g)\u00A0Slope", "no description available")),
				});
			return list;
		}


	}
}
