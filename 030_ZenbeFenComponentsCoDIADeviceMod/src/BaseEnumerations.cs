/*
 * Supplies fixed choice lists for enumerated parameters of one device model. Each class pairs a
 * nested enum with a GetList method. The enum's uint members hold numeric codes. GetList wraps
 * each code in an EnumListItem, together with a running index and a LocalizedString built from a
 * resource set name, a key, an identifier string, an English label and a description. No state is
 * kept: every GetList call builds and returns a new EnumItemsList, so the lists can be requested
 * at any time and in any order. Several classes reuse the same codes, such as 32989 for None and
 * 33122 for volume flow.
 */
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
 	/// <summary>
 	/// Provides the current measuring mode as a three-entry choice list.
 	/// </summary>
 	public class CurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are neither sequential nor sorted: Standard is 33106 while PulsatingFlow is
        /// 33036. The index passed in GetList, not the numeric code, decides where each entry sits.
        /// </summary>
        public enum CurrentMeasuringMode_ENUM16_List : uint
        {
            CurrentMeasuringMode_Standard = 33106,
            CurrentMeasuringMode_Symmetry = 33309,
            CurrentMeasuringMode_PulsatingFlow = 33036,
        }

		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// The global:: prefix is needed because this file's namespace itself contains a CoDIA
        /// segment. Without it, CoDIA.Extension would bind to the nearer ZenbeFen.Components.CoDIA
        /// namespace instead of the root CoDIA namespace.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// Resource keys do not follow the enum member names: Standard uses the key
			// ForwardFlow, Symmetry uses ForwardReverseFlow and PulsatingFlow uses
			// ReverseFlowCompensation. The label for a code therefore follows the key and text
			// given here. Each member is cast to uint because C# needs an explicit conversion from
			// an enum to its underlying type.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Standard, new LocalizedString("DeviceModelResources", "ForwardFlow", "484a2f85-5357-abd8-fa09-b3c3d7a7d204", "Forward flow", "-")),
                new EnumListItem(1, (uint) CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_Symmetry, new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "484a3b83-6644-1f5f-6064-20334fa7d204", "Forward/Reverse flow", "-")),
                new EnumListItem(2, (uint) CurrentMeasuringMode_ENUM16_List.CurrentMeasuringMode_PulsatingFlow, new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "96bebdf3-cac7-7c32-5e82-330744124367", "Reverse flow compensation", "-"))
             );

            // A new list is returned on every call; nothing is cached in the class.
            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides the five current operating modes as a choice list.
 	/// </summary>
 	public class CurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first list entry is the NAMUR range with code 32780, while the lowest code, 32768
        /// for 0...20 mA, sits at index 3. Code order and index order are independent.
        /// </summary>
        public enum CurrentOperatingMode_ENUM16_List : uint
        {
            CurrentOperatingMode_4_20_mA_NAMUR = 32780,
            CurrentOperatingMode_4_20_mA_US = 32781,
            CurrentOperatingMode_4_20_mA = 32778,
            CurrentOperatingMode_0_20_mA = 32768,
            CurrentOperatingMode_FixedCurrent = 32904,
        }

		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the list in the order written, indexes 0 to 4.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// Declaring an enum member alone adds nothing to the returned list; only the
			// EnumListItem entries written here appear. Unlike most entries in this file, three of
			// these carry a full description sentence rather than a placeholder.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "0a45fb34-161a-eb43-0447-ef14088aad02", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification")),
                new EnumListItem(1, (uint) CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_US, new LocalizedString("DeviceModelResources", "4_20_mA_US", "06453745-1602-fde3-b506-a9d0c769bad4", "4...20 mA US", "Current range from 4 to 20 mA according to US specification")),
                new EnumListItem(2, (uint) CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA, new LocalizedString("DeviceModelResources", "4_20_mA", "17e5c904-b6ac-aae3-b506-88dc9a65ba10", "4...20 mA", "Current range from 4 to 20 mA")),
                new EnumListItem(3, (uint) CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_0_20_mA, new LocalizedString("DeviceModelResources", "0_20_mA", "17e5c504-b6ac-aae3-b506-84dc9a65ba10", "0...20 mA", "no description available")),
                new EnumListItem(4, (uint) CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_FixedCurrent, new LocalizedString("DeviceModelResources", "FixedCurrent", "3f5e4172-4057-222c-4f87-3be2d6a9bae8", "Fixed current", "Fixed current value (used for HART)"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides four date and time formats as a choice list.
 	/// </summary>
 	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes come in two pairs, 225/226 and 267/268. Within each pair the 24-hour variant
        /// has the lower code and the am/pm variant the next one up.
        /// </summary>
        public enum DateTimeFormat_ENUM16_List : uint
        {
            DateTimeFormat_ddmmyyhhmm24 = 225,
            DateTimeFormat_ddmmyyhhmm12 = 226,
            DateTimeFormat_mmddyyhhmm24 = 267,
            DateTimeFormat_mmddyyhhmm12 = 268,
        }

		#region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// Keys differ from the English labels: key ddmmyyhhmm24 carries "dd.mm.yy hh:mm", with
			// dots as separators, while the mm/dd labels use slashes.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24, new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "455c6638-3cbf-87aa-dff7-c3dbd2c6be16", "dd.mm.yy hh:mm", "no description available")),
                new EnumListItem(1, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12, new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "455c6637-3abf-86a8-dff7-c3dbd2c6be16", "dd.mm.yy hh:mm am/pm", "no description available")),
                new EnumListItem(2, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24, new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "455c6638-3cbf-87aa-df01-ccd2d2cfb50d", "mm/dd/yy hh:mm", "no description available")),
                new EnumListItem(3, (uint) DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12, new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "455c6637-3abf-86a8-df01-ccd2d2cfb50d", "mm/dd/yy hh:mm am/pm", "no description available"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides the number of decimal places as a choice, from none ("x") to four ("x.xxxx").
 	/// </summary>
 	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike most lists here, these codes are consecutive, 33132 through 33136, and rise with
        /// the number of places. Index n in GetList therefore holds code 33132 + n; for example,
        /// index 2 is 33134 for "x.xx".
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }

		#region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// The keys write the dot as an underscore, as in x_xx for the label "x.xx".
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "d601e7f4-e4f0-4767-78a5-3e746d4e3fa3", "x", "-")),
                new EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "d601e7f4-e4d0-a6df-d71e-3e746d4e3fa3", "x.x", "-")),
                new EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "d601e7f4-e4d0-9fc6-f005-b6ec6d4e3fa3", "x.xx", "-")),
                new EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "d601e7f4-e4d0-9fbf-d71e-9dece5c63fa3", "x.xxx", "-")),
                new EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "d601e7f4-e4d0-9fbf-d005-b6d3e5c6b71c", "x.xxxx", "-"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides a two-entry choice between cancelling and clearing data.
 	/// </summary>
 	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Cancel (32823) becomes index 0 and DeleteData (32846) index 1.
        /// </summary>
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            DeleteData_DeleteData = 32846,
        }

		#region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// The DeleteData member is labelled through the key ClearData with the text "Clear
			// data", so the name in code and the label differ.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "c404efd9-0380-4763-5693-597266553b7b", "Cancel", "no description available")),
                new EnumListItem(1, (uint) DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "d7f6ebb7-03e5-a8d5-9bf8-cbd5754e2099", "Clear data", "no description available"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides eighteen density units as a choice list. Metric units come first, then the SD and
 	/// SG entries at three temperatures, then pound-based units.
 	/// </summary>
 	public class Density_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two ranges: small ones (1097 to 1108, 1430, and 1628 to 1630) and large
        /// ones (32831 to 32838). SD codes rise with temperature (1628, 1629, 1630), while SG codes
        /// fall (32833, 32832, 32831).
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
            Density_PoundPerBarrelLiquid = 32836,
            Density_PoundPerBarrelFederal = 32835,
            Density_PoundPerBarrelTank = 32834,
            Density_PoundPerImpGallon = 1430,
            Density_PoundPerimpBarrelFederal = 32838,
        }

		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds eighteen items with indexes 0 to 17.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// List order is not code order. Kilograms per cubic metre has the lowest code, 1097,
			// yet sits at index 4, while grams per cubic centimetre (code 1100) comes first at
			// index 0. The US barrel entries at indexes 13 to 15 count down in code: 32836, 32835
			// and 32834.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) Density_ENUM16_List.Density_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeter", "9eaec3f1-c4a6-2c32-4359-393d490df496", "g/cm³", "no description available")),
                new EnumListItem(1, (uint) Density_ENUM16_List.Density_Gram_per_cubicMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubicMeter", "4653626c-5c31-2125-454d-3348e0a7af15", "g/m³", "no description available")),
                new EnumListItem(2, (uint) Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeter", "a5becbef-cb8b-8e83-bab0-9c95461c1587", "kg/dm³", "no description available")),
                new EnumListItem(3, (uint) Density_ENUM16_List.Density_kiloGram_per_Liter, new LocalizedString("DeviceModelResources", "kiloGram_per_Liter", "435a4d85-6829-2b44-5355-c9dfb5baad0d", "kg/l", "no description available")),
                new EnumListItem(4, (uint) Density_ENUM16_List.Density_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeter", "b8a5d6f2-6440-2323-5a4d-2658301d1959", "kg/m³", "no description available")),
                new EnumListItem(5, (uint) Density_ENUM16_List.Density_SD4degC, new LocalizedString("DeviceModelResources", "SD4degC", "d5ef03ec-945f-2a38-7797-5252603c206e", "SD4°C", "no description available")),
                new EnumListItem(6, (uint) Density_ENUM16_List.Density_SD15degC, new LocalizedString("DeviceModelResources", "SD15degC", "a2bf000f-fba2-2a35-4896-507644482f7e", "SD15°C", "no description available")),
                new EnumListItem(7, (uint) Density_ENUM16_List.Density_SD20degC, new LocalizedString("DeviceModelResources", "SD20degC", "a3ba000f-fba2-2a36-4396-507644482f7e", "SD20°C", "no description available")),
                new EnumListItem(8, (uint) Density_ENUM16_List.Density_SG4degC, new LocalizedString("DeviceModelResources", "SG4degC", "d5ef03ec-945f-2d38-7797-5252603c236e", "SG4°C", "no description available")),
                new EnumListItem(9, (uint) Density_ENUM16_List.Density_SG15degC, new LocalizedString("DeviceModelResources", "SG15degC", "a2bf000f-fba2-2d35-4896-507644482f81", "SG15°C", "no description available")),
                new EnumListItem(10, (uint) Density_ENUM16_List.Density_SG20degC, new LocalizedString("DeviceModelResources", "SG20degC", "a3ba000f-fba2-2d36-4396-507644482f81", "SG20°C", "no description available")),
                new EnumListItem(11, (uint) Density_ENUM16_List.Density_PoundPerCubicfoot, new LocalizedString("DeviceModelResources", "PoundPerCubicfoot", "50506b7c-6a40-243e-f00c-a9d8c391c3df", "lb/cf", "no description available")),
                new EnumListItem(12, (uint) Density_ENUM16_List.Density_PoundPerGallon, new LocalizedString("DeviceModelResources", "PoundPerGallon", "4d680a09-e4cb-cae7-e5e6-a0e6ba91a913", "lb/gal (us)", "no description available")),
                new EnumListItem(13, (uint) Density_ENUM16_List.Density_PoundPerBarrelLiquid, new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquid", "49624a57-7040-304f-325f-fc5952fda1fc", "lb/bbl (us;liq.)", "no description available")),
                new EnumListItem(14, (uint) Density_ENUM16_List.Density_PoundPerBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerBarrelFederal", "34557a32-5b33-2d51-4f49-002948130d7d", "lb/bbl (us;beer)", "no description available")),
                new EnumListItem(15, (uint) Density_ENUM16_List.Density_PoundPerBarrelTank, new LocalizedString("DeviceModelResources", "PoundPerBarrelTank", "26517a70-5b37-153a-4071-b0e2d77ba21f", "lb/bbl (us;tank)", "no description available")),
                new EnumListItem(16, (uint) Density_ENUM16_List.Density_PoundPerImpGallon, new LocalizedString("DeviceModelResources", "PoundPerImpGallon", "265c4f77-7037-2438-f00c-a9d8c397bbf3", "lb/gal (imp)", "no description available")),
                new EnumListItem(17, (uint) Density_ENUM16_List.Density_PoundPerimpBarrelFederal, new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederal", "8ebed7de-c0a7-054c-563e-0f4852170660", "lb/bbl (imp;beer)", "no description available"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides seven device variables as a choice list, starting with None.
 	/// </summary>
 	public class DeviceVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 32989, 33122, 1132 and 32961 recur in other classes of this file for None, volume
        /// flow, conductivity and mass flow.
        /// </summary>
        public enum DeviceVariables_ENUM16_List : uint
        {
            DeviceVariables_None = 32989,
            DeviceVariables_VolumeFlow = 33122,
            DeviceVariables_Conductivity = 1132,
            DeviceVariables_MassFlow = 32961,
            DeviceVariables_Totalizer1Val = 33436,
            DeviceVariables_Totalizer2Val = 33435,
            DeviceVariables_Totalizer3Val = 33434,
        }

		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds seven items with indexes 0 to 6.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// Totalizer codes count down while their numbers count up: Totalizer 1 is 33436 at
			// index 4, Totalizer 2 is 33435 at index 5 and Totalizer 3 is 33434 at index 6.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DeviceVariables_ENUM16_List.DeviceVariables_None, new LocalizedString("DeviceModelResources", "None", "cce3daf5-05e3-4f65-759e-508260374bb0", "None", "-")),
                new EnumListItem(1, (uint) DeviceVariables_ENUM16_List.DeviceVariables_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "4c69f1cc-03ed-c6c4-cb0e-bcf7cda4911b", "Volume flow", "no description available")),
                new EnumListItem(2, (uint) DeviceVariables_ENUM16_List.DeviceVariables_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "40636664-746e-b8d9-eefd-93f1ce90c014", "Conductivity", "no description available")),
                new EnumListItem(3, (uint) DeviceVariables_ENUM16_List.DeviceVariables_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "dacaf8f5-0edd-9cc6-e812-96eecfad3db5", "Mass flow", "no description available")),
                new EnumListItem(4, (uint) DeviceVariables_ENUM16_List.DeviceVariables_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "326b5b73-5450-b1bb-d60b-afd6cfb1ac23", "Totalizer 1", "no description available")),
                new EnumListItem(5, (uint) DeviceVariables_ENUM16_List.DeviceVariables_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "326b5b73-5450-b3bb-d60b-afd6cfb1ac23", "Totalizer 2", "no description available")),
                new EnumListItem(6, (uint) DeviceVariables_ENUM16_List.DeviceVariables_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "326b5b73-5450-b5bb-d60b-afd6cfb1ac23", "Totalizer 3", "no description available"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides the quantity used for the direction check, or Off.
 	/// </summary>
 	public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off uses 33004, not the 32989 used for None in the other selectors. VolumeFlow and
        /// MassFlow keep the shared codes 33122 and 32961.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            DirectionCheckSelector_Off = 33004,
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961,
        }

		#region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// These entries use the same keys, VolumeFlow and MassFlow, and the same English text
			// as DeviceVariables_ENUM16, but pass different identifier strings.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d7f30ef8-f3e0-8fcb-c7fb-bc62665545a1", "Off", "no description available")),
                new EnumListItem(1, (uint) DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "47608366-6030-0251-5dfa-9cced5cca4f7", "Volume flow", "no description available")),
                new EnumListItem(2, (uint) DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4b3a7a68-69db-9cdf-be02-c5d9c5a2a615", "Mass flow", "no description available"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides a list holding just one entry, None.
 	/// </summary>
 	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only code 32989 is declared, the same value as None in DeviceVariables_ENUM16 and
        /// DisplayInputSelector_ENUM16.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 32989,
        }

		#region IEDDEnumerationListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// The list has a single item at index 0, so the only code it offers is 32989.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None, new LocalizedString("DeviceModelResources", "None", "daf2eb1e-0ae2-8bbb-fae9-bedec4cca10a", "None", "-"))
             );

            return enumItemsList;
        }

		#endregion
	}
	
 	/// <summary>
 	/// Provides the inputs for display selection: the seven entries of DeviceVariables_ENUM16 plus
 	/// a current output value.
 	/// </summary>
 	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The first seven members repeat the codes of DeviceVariables_ENUM16 one for one; only
        /// CurrentOut1Val, 33464, is new.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            DisplayInputSelector_None = 32989,
            DisplayInputSelector_VolumeFlow = 33122,
            DisplayInputSelector_Conductivity = 1132,
            DisplayInputSelector_MassFlow = 32961,
            DisplayInputSelector_Totalizer1Val = 33436,
            DisplayInputSelector_Totalizer2Val = 33435,
            DisplayInputSelector_Totalizer3Val = 33434,
            DisplayInputSelector_CurrentOut1Val = 33464,
        }

		#region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds eight items with indexes 0 to 7.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

			// Indexes 0 to 6 match DeviceVariables_ENUM16 entry for entry, and the current output
			// is appended at index 7 with key CurrentOutputXY_1. The identifier strings differ
			// from those in DeviceVariables_ENUM16 even where key and text are the same.
			enumItemsList = new EnumItemsList(
                new EnumListItem(0, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_None, new LocalizedString("DeviceModelResources", "None", "e0ecd619-ecdf-b5c7-f6f3-b57b664c54ae", "None", "-")),
                new EnumListItem(1, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "565a445f-575f-3bde-cdf1-bff2c5a2c31b", "Volume flow", "no description available")),
                new EnumListItem(2, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_Conductivity, new LocalizedString("DeviceModelResources", "Conductivity", "505b308e-5053-3553-6563-40e4dac5b3f1", "Conductivity", "no description available")),
                new EnumListItem(3, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "4d5c4d0b-f1ed-9ce5-f6fc-afc8c7bfc7f4", "Mass flow", "no description available")),
                new EnumListItem(4, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer1Val, new LocalizedString("DeviceModelResources", "TotalizerX_1", "355c517a-5f45-3d48-7443-22ddbcadc00e", "Totalizer 1", "no description available")),
                new EnumListItem(5, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer2Val, new LocalizedString("DeviceModelResources", "TotalizerX_2", "355c517a-5f45-3d48-7443-22dfbcadc00e", "Totalizer 2", "no description available")),
                new EnumListItem(6, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_Totalizer3Val, new LocalizedString("DeviceModelResources", "TotalizerX_3", "355c517a-5f45-3d48-7443-22e1bcadc00e", "Totalizer 3", "no description available")),
                new EnumListItem(7, (uint) DisplayInputSelector_ENUM16_List.DisplayInputSelector_CurrentOut1Val, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "9f614191-6352-2a5c-4b4a-3a600d170e74", "Current output 1", "no description available"))
             );

            // Returns the eight-item list as built.
            return enumItemsList;
        }

		#endregion
	}
}
