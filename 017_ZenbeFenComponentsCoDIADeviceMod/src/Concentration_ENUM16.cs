/*
 * Supplies fixed choice lists for eight enumerations: concentration units, date-time formats,
 * decimal places, a clear-data command, density units, and density adjustment control, mode and
 * state. Each class implements IEDDEnumerationListProvider through one GetList method. GetList
 * builds a new EnumItemsList from an inline array, and no state is shared between classes or
 * calls, so no call order is needed. Each EnumListItem pairs a running position with a numeric
 * code and a LocalizedString from the DeviceModelResources set. A nested uint enum repeats the
 * same codes under member names, so code can name a choice by member instead of by number.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.Arrays.Entries;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Files;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B{
    /// <summary>
    /// Concentration units. Positions run 0 to 6 in list order, but the codes are unsorted:
    /// position 0 carries 1650 and position 3 carries 1111. Position and code are separate keys, so
    /// adding a unit needs a new position at the end, a new code and a matching enum member.
    /// </summary>
    public class Concentration_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array and a new list on every call, with nothing cached between calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each entry reads as position, then code, then a LocalizedString made of the resource
            // set, a key, an identifier string, a text such as WT-% and a description.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,1650,new LocalizedString("DeviceModelResources", "WeightPercent", "4e624b4d-3b5f-4b23-3e48-3fc4e2dfc8af", "WT-%", "no description available")), 
						new EnumListItem(1,1113,new LocalizedString("DeviceModelResources", "degAPI", "f1fae0b2-d2ce-e7be-cbdd-a6a6b780714a", "°API", "no description available")), 
						new EnumListItem(2,1427,new LocalizedString("DeviceModelResources", "degBalling", "5e674a22-4bf1-f4c3-d4dd-c4bad3e7b3ab", "°Balling", "no description available")), 
						new EnumListItem(3,1111,new LocalizedString("DeviceModelResources", "degBaumHeavy", "345c5621-2c60-5719-45d7-dbcfcde4d6b1", "°Baum (hv)", "no description available")), 
						new EnumListItem(4,1112,new LocalizedString("DeviceModelResources", "degBaumLight", "345c5621-3064-5d0f-44dd-cdcacde4d6b1", "°Baum (lt)", "no description available")), 
						new EnumListItem(5,1426,new LocalizedString("DeviceModelResources", "degBrix", "f1fae0b3-f4ee-01b9-cadb-cc98e0e9e94a", "°Brix", "no description available")), 
						new EnumListItem(6,1346,new LocalizedString("DeviceModelResources", "degPlato", "61fae0c1-eee6-fcc9-c5da-cabdbeecd2be", "°Plato", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// Names the codes used in GetList. Each uint value must stay equal to the second
        /// EnumListItem argument; for example, Concentration_degBrix = 1426 matches the item at
        /// position 5.
        /// </summary>
        public enum Concentration_ENUM16_List : uint
        {
            Concentration_WeightPercent = 1650,
            Concentration_degAPI = 1113,
            Concentration_degBalling = 1427,
            Concentration_degBaumHeavy = 1111,
            Concentration_degBaumLight = 1112,
            Concentration_degBrix = 1426,
            Concentration_degPlato = 1346,
        }
		

		
    }
	
	
    /// <summary>
    /// Four date-time formats with codes 225, 226, 267 and 268. They differ in day-first or
    /// month-first order and in a 24-hour or am/pm clock.
    /// </summary>
    public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions 0 and 1 hold the day-first formats and positions 2 and 3 the month-first
            // ones. In each pair the even position is the form without am/pm; compare dd.mm.yy
            // hh:mm with dd.mm.yy hh:mm am/pm.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,225,new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "5a67584a-5e69-5e2b-f90b-b783abddc8c3", "dd.mm.yy hh:mm", "no description available")), 
						new EnumListItem(1,226,new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "5a67584a-5e69-5e2b-f809-b782a9ddc8c3", "dd.mm.yy hh:mm am/pm", "no description available")), 
						new EnumListItem(2,267,new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "51676141-5569-5e2b-f90b-b783abddd1cc", "mm/dd/yy hh:mm", "no description available")), 
						new EnumListItem(3,268,new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "51676141-5569-5e2b-f809-b782a9ddd1cc", "mm/dd/yy hh:mm am/pm", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// The 24 and 12 suffixes mark the two clock forms. For example,
        /// DateTimeFormat_mmddyyhhmm12 = 268 is the mm/dd/yy hh:mm am/pm item at position 3.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268,
        }
		

		
    }
	
	
    /// <summary>
    /// Decimal-place choices. Codes run 33132 to 33136 alongside positions 0 to 4, so code minus
    /// 33132 gives both the position and the number of x after the point; for example, 33135 is
    /// position 3, text x.xxx.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // These items use "-" as their description text rather than the "no description
            // available" sentence used elsewhere.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,33132,new LocalizedString("DeviceModelResources", "x", "f202dfca-ebfa-03ac-b6b3-e8436876763e", "x", "-")), 
						new EnumListItem(1,33133,new LocalizedString("DeviceModelResources", "x_x", "f202dfca-ebfa-03ac-b6b3-c8a2e0d5ee3e", "x.x", "-")), 
						new EnumListItem(2,33134,new LocalizedString("DeviceModelResources", "x_xx", "6b02dfca-ebfa-03ac-b6b3-c89bc7eed5b6", "x.xx", "-")), 
						new EnumListItem(3,33135,new LocalizedString("DeviceModelResources", "x_xxx", "6b7a58ca-ebfa-03ac-b6b3-c89bc0d5ee9d", "x.xxx", "-")), 
						new EnumListItem(4,33136,new LocalizedString("DeviceModelResources", "x_xxxx", "527a5843-64fa-03ac-b6b3-c89bc0ced5b6", "x.xxxx", "-")), 
					});
            return result;
        }
		
        /// <summary>
        /// Member names use X for each shown digit placeholder and an underscore for the point, so
        /// DecimalPlacesSelector_X_XX is the x.xx item with code 33134.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }
		

		
    }
	
	
    /// <summary>
    /// Two-choice command list: Cancel at position 0 with code 32823, and Clear data at position 1
    /// with code 32846.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,32823,new LocalizedString("DeviceModelResources", "Cancel", "f0fae6c6-c3e8-06b4-9bd1-784364546459", "Cancel", "no description available")), 
						new EnumListItem(1,32846,new LocalizedString("DeviceModelResources", "ClearData", "540adfab-e1fb-f8b0-79d1-dda4d699c9cb", "Clear data", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// The member for code 32846 is DeleteData_DeleteData, while the item's key and text say
        /// ClearData and Clear data. Code that matches an item should go by the code, not the name.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            /// <summary>
            /// Code 32823 is also the Cancel code in DensityAdjustControl_ENUM16, where its
            /// LocalizedString carries a different identifier string.
            /// </summary>
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }
		

		
    }
	
	
    /// <summary>
    /// Density units in 19 entries at positions 0 to 18. Codes mix a low range (1097 to 1108, 1430
    /// and 1628 to 1630) with a high range (32831 to 32839), and neither range follows position
    /// order.
    /// </summary>
    public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 2 (kg/dm³) has 1099, while position 4 (kg/m³) has the lower 1097. In the
            // high range, 32838 does not appear: the codes go 32831 to 32837, then 32839.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,1100,new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "bbdd9e80-dec2-b088-b393-9e2833412a39", "g/cm³", "no description available")), 
						new EnumListItem(1,1101,new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "c675393b-5d6a-5527-2e2b-291d26431e33", "g/m³", "no description available")), 
						new EnumListItem(2,1099,new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "14daada0-cfc9-c090-b19a-838a84b8819c", "kg/dm³", "no description available")), 
						new EnumListItem(3,1103,new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "5e4a4c39-5567-5c12-4737-2127455126c9", "kg/l", "no description available")), 
						new EnumListItem(4,1097,new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "d6c4aea4-a1dc-a79b-b433-381f24581e26", "kg/m³", "no description available")), 
						new EnumListItem(5,1628,new LocalizedString("DeviceModelResources", "SD4degC", "d0f4cdab-b6f9-f1c7-ae63-572639756852", "SD4°C", "no description available")), 
						new EnumListItem(6,1629,new LocalizedString("DeviceModelResources", "SD15degC", "f4d8d9ba-c6c6-c1c4-d0ca-9a2636466750", "SD15°C", "no description available")), 
						new EnumListItem(7,1630,new LocalizedString("DeviceModelResources", "SD20degC", "f4d8d9ba-c6c7-bcc4-d0ca-9a2637416750", "SD20°C", "no description available")), 
						new EnumListItem(8,32833,new LocalizedString("DeviceModelResources", "SG4degC", "d0f4cdae-b6f9-f1c7-ae63-572939756852", "SG4°C", "no description available")), 
						new EnumListItem(9,32832,new LocalizedString("DeviceModelResources", "SG15degC", "f4d8d9ba-c9c6-c1c4-d0ca-9a2936466750", "SG15°C", "no description available")), 
						new EnumListItem(10,32831,new LocalizedString("DeviceModelResources", "SG20degC", "f4d8d9ba-c9c7-bcc4-d0ca-9a2937416750", "SG20°C", "no description available")), 
						new EnumListItem(11,1107,new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "5758234f-2874-5230-3e39-38203feedca9", "lb/ft³", "no description available")), 
						new EnumListItem(12,1108,new LocalizedString("DeviceModelResources", "PoundPerGallon", "654f2335-5b71-6ace-cab3-c3c6e8e3b7a0", "lb/gal (us)", "no description available")), 
						new EnumListItem(13,32836,new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "d7e68f2d-456d-640f-193f-382c503030fc", "lb/bbl (us;liq.)", "no description available")), 
						new EnumListItem(14,32835,new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "a7dca498-c558-573f-f32a-2b29524d1a00", "lb/bbl (us;beer)", "no description available")), 
						new EnumListItem(15,32837,new LocalizedString("DeviceModelResources", "PoundPerBarrelOil", "5758223b-3769-643f-2039-101a37eedca9", "lb/bbl (us;oil)", "no description available")), 
						new EnumListItem(16,32834,new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "616c0d2e-674a-533f-322a-2f113b3e42b0", "lb/bbl (us;tank)", "no description available")), 
						new EnumListItem(17,1430,new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "57582947-3c4a-5e14-393f-2f2039eedca9", "lb/gal (imp)", "no description available")), 
						new EnumListItem(18,32839,new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOil", "b1e69e39-433d-601c-4b39-0302565e2cf7", "lb/bbl (imp;oil)", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// The SG members count down (SG4degC 32833, SG15degC 32832, SG20degC 32831), while the SD
        /// members count up from 1628 to 1630. Each member still equals its own item's code.
        /// </summary>
        public enum Density_ENUM16_List : uint
        {
            Density_Gram_per_cubiccentiMeter = 1100,
            Density_Gram_per_cubicMeter = 1101,
            Density_kiloGram_per_cubicdeciMeter = 1099,
            Density_kiloGram_per_Liter = 1103,
            Density_kiloGram_per_cubicMeter = 1097,
            Density_SD4degC = 1628,
            Density_SD15degC = 1629,
            Density_SD20degC = 1630,
            Density_SG4degC = 32833,
            Density_SG15degC = 32832,
            Density_SG20degC = 32831,
            Density_PoundPerCubicfoot = 1107,
            Density_PoundPerGallon = 1108,
            /// <summary>
            /// By code, the four US barrel members go tank 32834, federal 32835, liquid 32836, oil
            /// 32837. Their list order is different: liquid, federal, oil, tank at positions 13 to
            /// 16.
            /// </summary>
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelOil = 32837,
            Density_PoundPerBarrelTank = 32834,
            /// <summary>
            /// The imperial gallon takes 1430 from the low range, while the imperial oil barrel
            /// below takes 32839 from the high range.
            /// </summary>
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerImpBarrelOil = 32839,
        }
		

		
    }
	
	
    /// <summary>
    /// Density adjustment control list with eight entries. It shares codes with other lists: 32823
    /// is Cancel here and in DeleteData_ENUM16, and 248 is the failure item here and the Alarm item
    /// in DensityAdjustState_ENUM16.
    /// </summary>
    public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The texts mix actions such as Measure density 1, Calculate and Restore original with
            // conditions such as Busy, Ok and Density adjust failure. Codes jump between ranges,
            // for example 33242 at position 1 and 248 at position 3.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,32823,new LocalizedString("DeviceModelResources", "Cancel", "6b675446-f102-eba3-ccb3-cbb1e6e3ba8f", "Cancel", "no description available")), 
						new EnumListItem(1,33242,new LocalizedString("DeviceModelResources", "Busy", "fc04eed9-f102-eba2-e0b8-e1abbcf9eaa7", "Busy", "no description available")), 
						new EnumListItem(2,33005,new LocalizedString("DeviceModelResources", "Ok", "fc04eed9-f102-ebaf-b6a4-b7b77a84772e", "Ok", "-")), 
						new EnumListItem(3,248,new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "d9d9d8c5-9866-561b-512c-4524483d23fd", "Density adjust failure", "no description available")), 
						new EnumListItem(4,33065,new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "d4caa6b4-d2da-c27e-b880-9a34545f1cf0", "Measure density 1", "no description available")), 
						new EnumListItem(5,33066,new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "d4caa6b4-d2da-c27e-b880-9a35545f1df0", "Measure density 2", "no description available")), 
						new EnumListItem(6,32821,new LocalizedString("DeviceModelResources", "Calculate", "5c475046-5577-5805-4117-cbc1e6e5eb93", "Calculate", "no description available")), 
						new EnumListItem(7,33046,new LocalizedString("DeviceModelResources", "RestoreOriginal", "cfd2c1b6-b4da-4b05-362c-512b5f4f1613", "Restore original", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// Member names differ from the resource keys. DensityAdjustControl_Error = 248 is the
        /// DensityAdjustmentFailure item, and Density1Measurement and Density2Measurement (33065
        /// and 33066) are the MeasureDensityX_1 and MeasureDensityX_2 items.
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint
        {
            DensityAdjustControl_Cancel = 32823,
            DensityAdjustControl_Busy = 33242,
            /// <summary>
            /// Code 33005 is the Ok item, the only entry in this list whose description is "-".
            /// </summary>
            DensityAdjustControl_OK = 33005,
            DensityAdjustControl_Error = 248,
            DensityAdjustControl_Density1Measurement = 33065,
            DensityAdjustControl_Density2Measurement = 33066,
            DensityAdjustControl_Calculate = 32821,
            DensityAdjustControl_RestoreOriginal = 33046,
        }
		

		
    }
	
	
    /// <summary>
    /// Two adjustment modes: 238 for 1 point at position 0 and 239 for 2 point at position 1, so
    /// here code minus 238 equals the position.
    /// </summary>
    public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,238,new LocalizedString("DeviceModelResources", "OnePointAdjustment", "d4d8c29f-b4e5-b66e-bd14-2730255756ee", "1 point adjustment", "no description available")), 
						new EnumListItem(1,239,new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "d4d8c29f-b9ee-c073-c61e-2730255756ee", "2 point adjustment", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// The member values must stay in step with the two codes in GetList above; only these two
        /// values, 238 and 239, occur.
        /// </summary>
        public enum DensityAdjustMode_ENUM16_List : uint
        {
            DensityAdjustMode_OnePointAdjustment = 238,
            DensityAdjustMode_TwoPointAdjustment = 239,
        }
		

		
    }
	
	
    /// <summary>
    /// Density adjustment states. Codes 231 to 235 follow positions 0 to 4 one for one; then
    /// position 5 jumps to 248.
    /// </summary>
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The Ready and Busy texts repeat their keys unspaced, for example Density1AdjReady,
            // while Initial and Alarm read as plain words.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
						new EnumListItem(0,231,new LocalizedString("DeviceModelResources", "Initial", "76605039-e1de-fac9-dfae-c9b8d9cde5a7", "Initial", "no description available")), 
						new EnumListItem(1,232,new LocalizedString("DeviceModelResources", "Density1AdjReady", "beaeb592-bfb2-3634-4d22-463a25f61d0d", "Density1AdjReady", "no description available")), 
						new EnumListItem(2,233,new LocalizedString("DeviceModelResources", "Density2AdjReady", "beaeb592-bfb2-3634-4d22-463a26f71d0d", "Density2AdjReady", "no description available")), 
						new EnumListItem(3,234,new LocalizedString("DeviceModelResources", "Density1AdjBusy", "86e1d5bf-411e-573d-5218-513fdc074013", "Density1AdjBusy", "no description available")), 
						new EnumListItem(4,235,new LocalizedString("DeviceModelResources", "Density2AdjBusy", "86e1d5bf-411e-573d-5218-513fde074013", "Density2AdjBusy", "no description available")), 
						new EnumListItem(5,248,new LocalizedString("DeviceModelResources", "Alarm", "02f6eecc-e1da-fed2-dab7-c78de6e5e9ab", "Alarm", "no description available")), 
					});
            return result;
        }
		
        /// <summary>
        /// DensityAdjustState_Error = 248 is the item keyed Alarm. The same 248 is
        /// DensityAdjustControl_Error in the control list, so a bare 248 does not show which of the
        /// two lists it belongs to.
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint
        {
            /// <summary>
            /// The states Initial through Density2AdjBusy take 231 to 235 in the same order as the
            /// list. Code that walks them by number must stop before the 248 value, which follows
            /// after a gap.
            /// </summary>
            DensityAdjustState_Initial = 231,
            DensityAdjustState_Density1AdjReady = 232,
            DensityAdjustState_Density2AdjReady = 233,
            DensityAdjustState_Density1AdjBusy = 234,
            DensityAdjustState_Density2AdjBusy = 235,
            DensityAdjustState_Error = 248,
        }
		

		
    }
}
