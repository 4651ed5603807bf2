/*
 * Supplies the fixed choice lists for a set of device parameters, with one provider class per
 * parameter, each implementing IEDDEnumerationListProvider. Every class pairs a nested uint enum
 * of parameter codes with a GetList method. GetList wraps those codes in EnumListItem entries,
 * giving each a zero-based position and a LocalizedString from the DeviceModelResources set. The
 * classes share no state and need no call order, since each GetList call builds a new
 * EnumItemsList from constants. Codes repeat across lists, so a code only has meaning together
 * with the list it came from.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Lists the four protocol choices, with positions 0 to 3 in declaration order; the codes these
    /// entries carry do not follow those positions.
    /// </summary>
    public class CIProtocol_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CIProtocol_ENUM16_List : uint
        {
            /// <summary>
            /// Position 0 carries code 32852, higher than every other code in this list, so code
            /// order and list order must not be treated as the same thing.
            /// </summary>
            CIProtocol_Disable = 32852,
            CIProtocol_Modbus = 1306,
            CIProtocol_V1 = 2022,
            CIProtocol_WM550 = 3372,
        }        

        /// <summary>
        /// Builds the list from scratch on every call, so each caller gets a new EnumItemsList and
        /// changes to one result do not reach the next. Adding a choice means adding both an enum
        /// member and an EnumListItem with the next free position.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry passes its position first, then the code cast from the enum, then the
            // localized text. The cast is needed because a C# enum value has no implicit
            // conversion to uint. The fourth LocalizedString argument is the label text, which can
            // differ from the key; in the variant list below, key MIC232 has the text MIC+232.
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CIProtocol_ENUM16_List.CIProtocol_Disable, new LocalizedString("DeviceModelResources", "Disabled", "e7cdd6cf-9f9b-5e70-6354-277b64879f93", "Disabled", "Communication Interface disabled")),
				new EnumListItem(1, (uint) CIProtocol_ENUM16_List.CIProtocol_Modbus, new LocalizedString("DeviceModelResources", "MODBUS", "d861716b-a8a1-4f71-765b-21696f626e87", "MODBUS", "no description available")),
				new EnumListItem(2, (uint) CIProtocol_ENUM16_List.CIProtocol_V1, new LocalizedString("DeviceModelResources", "V1", "8561716b-b163-4a65-32e7-c11c201e2c32", "V1", "no description available")),
				new EnumListItem(3, (uint) CIProtocol_ENUM16_List.CIProtocol_WM550, new LocalizedString("DeviceModelResources", "WM550", "8561716b-b27f-2044-3147-196955535c32", "WM550", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Protocol variant choices. The V1 entry here uses code 2026, while the V1 entry in
    /// CIProtocol_ENUM16 uses 2022, although both carry the label V1, so the two lists cannot be
    /// matched up by label.
    /// </summary>
    public class CIProtocolVariant_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CIProtocolVariant_ENUM16_List : uint
        {
            /// <summary>
            /// Code 32989 is also the None code in CIValuePercentSelector_ENUM16 and
            /// CommissioningMode_ENUM16, so code 32989 alone does not tell which parameter it
            /// belongs to.
            /// </summary>
            CIProtocolVariant_None = 32989,
            CIProtocolVariant_V1Variant = 2026,
            CIProtocolVariant_MDP = 2023,
            CIProtocolVariant_BBB = 2024,
            /// <summary>
            /// This member's key is MIC232, but the text passed for it is MIC+232.
            /// </summary>
            CIProtocolVariant_MIC232 = 2025,
        }        

        public EnumItemsList GetList()
        {
            // Positions follow declaration order here too, with None at 0 and MIC232 at 4. Sorting
            // by code gives MDP 2023, BBB 2024, MIC232 2025 and V1Variant 2026, which is a
            // different order from positions 1 to 4.
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CIProtocolVariant_ENUM16_List.CIProtocolVariant_None, new LocalizedString("DeviceModelResources", "None", "d3d0dfc7-bca4-5470-6f5c-216a8f8c9191", "None", "-")),
				new EnumListItem(1, (uint) CIProtocolVariant_ENUM16_List.CIProtocolVariant_V1Variant, new LocalizedString("DeviceModelResources", "V1", "eec2dfd6-1cfa-8570-6f5c-217251748da4", "V1", "no description available")),
				new EnumListItem(2, (uint) CIProtocolVariant_ENUM16_List.CIProtocolVariant_MDP, new LocalizedString("DeviceModelResources", "MDP", "c9b17162-bca4-5470-6f5c-2169646e8b7f", "MDP", "no description available")),
				new EnumListItem(3, (uint) CIProtocolVariant_ENUM16_List.CIProtocolVariant_BBB, new LocalizedString("DeviceModelResources", "BBB", "c7a37162-bca4-5470-6f5c-215e62608b74", "BBB", "no description available")),
				new EnumListItem(4, (uint) CIProtocolVariant_ENUM16_List.CIProtocolVariant_MIC232, new LocalizedString("DeviceModelResources", "MIC232", "b7c0beab-00d6-87a2-6f5c-216969615e65", "MIC+232", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Selects which percent value the parameter refers to, with None at position 0 and four value
    /// sources after it.
    /// </summary>
    public class CIValuePercentSelector_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CIValuePercentSelector_ENUM16_List : uint
        {
            CIValuePercentSelector_None = 32989,
            CIValuePercentSelector_TB_LevelPercent = 513,
            CIValuePercentSelector_TB_UllagePercent = 2224,
            /// <summary>
            /// The AIO1 member is labelled "AIO B1-3 value %" and AIO2 is labelled "AIO C1-3 value
            /// %", so the member names and the shown texts do not use the same numbering.
            /// </summary>
            CIValuePercentSelector_AIO1_ValuePercent = 1816,
            /// <summary>
            /// Codes 1816 and 1817 are consecutive, while the level and ullage codes, 513 and 2224,
            /// are not, so no arithmetic relation between codes can be assumed.
            /// </summary>
            CIValuePercentSelector_AIO2_ValuePercent = 1817,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CIValuePercentSelector_ENUM16_List.CIValuePercentSelector_None, new LocalizedString("DeviceModelResources", "None", "c0c6e5d4-20ee-ced0-cb54-2785838a9f87", "None", "-")),
				new EnumListItem(1, (uint) CIValuePercentSelector_ENUM16_List.CIValuePercentSelector_TB_LevelPercent, new LocalizedString("DeviceModelResources", "LevelPercentValue", "78fe4d21-9267-2a41-1a1f-085d3f5a805c", "Tank level %", "no description available")),
				new EnumListItem(2, (uint) CIValuePercentSelector_ENUM16_List.CIValuePercentSelector_TB_UllagePercent, new LocalizedString("DeviceModelResources", "TankUllagePercentage", "9462999a-fd62-2d36-2d0c-f1484c627161", "Tank ullage %", "no description available")),
				new EnumListItem(3, (uint) CIValuePercentSelector_ENUM16_List.CIValuePercentSelector_AIO1_ValuePercent, new LocalizedString("DeviceModelResources", "AIOB13ValuePercent", "8b65765e-6f39-f102-321b-e3605b3e6a68", "AIO B1-3 value %", "no description available")),
				new EnumListItem(4, (uint) CIValuePercentSelector_ENUM16_List.CIValuePercentSelector_AIO2_ValuePercent, new LocalizedString("DeviceModelResources", "AIOC13ValuePercent", "8b65765f-6f3a-f102-321b-e3605b3e6a68", "AIO C1-3 value %", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Two-choice list with No at position 0 carrying code 22 and Yes at position 1 carrying code
    /// 1.
    /// </summary>
    public class ClearAlarm_ENUM8 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum ClearAlarm_ENUM8_List : uint
        {
            /// <summary>
            /// The same No = 22 and Yes = 1 pair appears in CTShMode_ENUM8, so these codes repeat
            /// across lists.
            /// </summary>
            ClearAlarm_No = 22,
            ClearAlarm_Yes = 1,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) ClearAlarm_ENUM8_List.ClearAlarm_No, new LocalizedString("DeviceModelResources", "No", "8364726b-a9a1-4a5d-70e7-e4310f21f82f", "No", "-")),
				new EnumListItem(1, (uint) ClearAlarm_ENUM8_List.ClearAlarm_Yes, new LocalizedString("DeviceModelResources", "Yes", "8364726b-b497-5e6e-5a4d-58310f21f82f", "Yes", "-"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// In the other lists with a None entry, None is at position 0. Here None (code 32989) is the
    /// last item, at position 2, so position 0 is not a reliable "nothing selected" value across
    /// lists.
    /// </summary>
    public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CommissioningMode_ENUM16_List : uint
        {
            CommissioningMode_ExtendedParameterizationSafetyMode = 236,
            CommissioningMode_ExpertMode = 237,
            CommissioningMode_None = 32989,
        }        

        public EnumItemsList GetList()
        {
            // Position 0 is the ExtendedParameterizationSafetyMode member, whose label reads
            // "Increased safety mode", so the member name and the shown text differ.
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "48fc29e6-6145-a223-1dd5-fd34243b0e60", "Increased safety mode", "no description available")),
				new EnumListItem(1, (uint) CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode, new LocalizedString("DeviceModelResources", "ExpertMode", "00aee2d9-2ff8-7df6-d5b2-b9f2e0f7f40e", "Expert mode", "no description available")),
				new EnumListItem(2, (uint) CommissioningMode_ENUM16_List.CommissioningMode_None, new LocalizedString("DeviceModelResources", "None", "d9d0e1da-c999-387e-654d-47878a869095", "None", "-"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// The members are named after two seed values, yet the uint carried by each item is code 761
    /// or 762, not 0x0000 or 0xFFFF. Anything that needs the seed itself has to map the code back
    /// through this enum.
    /// </summary>
    public class CRCSeed_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CRCSeed_ENUM16_List : uint
        {
            CRCSeed_0x0000 = 761,
            CRCSeed_0xFFFF = 762,
        }        

        public EnumItemsList GetList()
        {
            // Here the key and the label are both the seed text, so the shown wording matches the
            // member name even though the code does not.
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CRCSeed_ENUM16_List.CRCSeed_0x0000, new LocalizedString("DeviceModelResources", "0x0000", "81227d3c-8b62-1b6e-3160-fa3f31441d27", "0x0000", "no description available")),
				new EnumListItem(1, (uint) CRCSeed_ENUM16_List.CRCSeed_0xFFFF, new LocalizedString("DeviceModelResources", "0xFFFF", "81227d52-a178-316e-3160-1155475a1d27", "0xFFFF", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Four choices where only the first code differs from its position. No is code 22 at position
    /// 0, while Yes, With_wire and WireOnly carry codes 1, 2 and 3 at positions 1, 2 and 3.
    /// </summary>
    public class CTShMode_ENUM8 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CTShMode_ENUM8_List : uint
        {
            CTShMode_No = 22,
            CTShMode_Yes = 1,
            /// <summary>
            /// With_wire uses the key CTSh_Wire and WireOnly uses the key WireOnly, so keys do not
            /// follow the member names.
            /// </summary>
            CTShMode_With_wire = 2,
            CTShMode_WireOnly = 3,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CTShMode_ENUM8_List.CTShMode_No, new LocalizedString("DeviceModelResources", "No", "8751537b-ba80-5a0f-01e7-cc1f16fb2727", "No", "-")),
				new EnumListItem(1, (uint) CTShMode_ENUM8_List.CTShMode_Yes, new LocalizedString("DeviceModelResources", "Yes", "87515e71-ce91-4474-74e7-cc1f16fb2727", "Yes", "-")),
				new EnumListItem(2, (uint) CTShMode_ENUM8_List.CTShMode_With_wire, new LocalizedString("DeviceModelResources", "CTSh_Wire", "e6a8c5e7-359a-4a86-6a5a-327e59507a8f", "With wire", "no description available")),
				new EnumListItem(3, (uint) CTShMode_ENUM8_List.CTShMode_WireOnly, new LocalizedString("DeviceModelResources", "WireOnly", "f5bdd575-cd97-3a7d-6d61-2c767f6e8c76", "Only wire", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Unit choices for a current, with A at position 0 and mA at position 1. Codes 1209 and 1211
    /// are not adjacent, so one code cannot be derived from the other.
    /// </summary>
    public class Current_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum Current_ENUM16_List : uint
        {
            Current_A = 1209,
            Current_mA = 1211,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) Current_ENUM16_List.Current_A, new LocalizedString("DeviceModelResources", "AUnitOrParam", "8133644d-b0a0-5483-505a-3e9f92759337", "A", "no description available")),
				new EnumListItem(1, (uint) Current_ENUM16_List.Current_mA, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "ee5f466b-c873-407d-6a5c-3db070759898", "mA", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Five fail-safe choices whose codes all lie between 32790 and 32972, in no numeric order
    /// relative to their positions.
    /// </summary>
    public class CurrentFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CurrentFailSafeMode_ENUM16_List : uint
        {
            CurrentFailSafeMode_Min = 32972,
            CurrentFailSafeMode_Max = 32962,
            /// <summary>
            /// The Hold member is bound to the key LastValidValue with the text "Last valid value",
            /// so the member name and the label differ.
            /// </summary>
            CurrentFailSafeMode_Hold = 32928,
            CurrentFailSafeMode_ActualValue = 32790,
            CurrentFailSafeMode_DefinedValue = 32845,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Min, new LocalizedString("DeviceModelResources", "Min", "c7a0d7e6-ae93-5174-4e57-52a37f618fa5", "Min.", "-")),
				new EnumListItem(1, (uint) CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Max, new LocalizedString("DeviceModelResources", "Max", "c7a0cff0-ae93-5174-4e57-52a37f6187af", "Max.", "-")),
				new EnumListItem(2, (uint) CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_Hold, new LocalizedString("DeviceModelResources", "LastValidValue", "ccb2bad9-2208-a7d5-bac0-b6f9e0c80b09", "Last valid value", "-")),
				new EnumListItem(3, (uint) CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_ActualValue, new LocalizedString("DeviceModelResources", "ActualValue", "3f215034-1000-c6d9-ad98-b518f4b6f502", "Actual value", "-")),
				new EnumListItem(4, (uint) CurrentFailSafeMode_ENUM16_List.CurrentFailSafeMode_DefinedValue, new LocalizedString("DeviceModelResources", "DefinedValue", "36183549-7a5a-bde9-b3b6-9609e5c1f903", "Defined value", "-"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Table editing choices. ClearTable has the lowest code, 32889, but sits at position 2, after
    /// Manual (32890) and SemiAutomatic (32891).
    /// </summary>
    public class CustomTableEditMode_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum CustomTableEditMode_ENUM16_List : uint
        {
            CustomTableEditMode_Manual = 32890,
            CustomTableEditMode_SemiAutomatic = 32891,
            CustomTableEditMode_ClearTable = 32889,
            CustomTableEditMode_SortTable = 32892,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_Manual, new LocalizedString("DeviceModelResources", "Manual", "f8b5ddd0-edf7-c2f8-afc3-52a4816b8685", "Manual", "-")),
				new EnumListItem(1, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_SemiAutomatic, new LocalizedString("DeviceModelResources", "Semiautomatic", "620a5653-7178-1f5b-b7ba-b1f7e6def3e5", "Semiautomatic", "-")),
				new EnumListItem(2, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_ClearTable, new LocalizedString("DeviceModelResources", "ClearTable", "512cc5d2-0303-b9e2-91c3-b706f3b5f2de", "Clear table", "-")),
				new EnumListItem(3, (uint) CustomTableEditMode_ENUM16_List.CustomTableEditMode_SortTable, new LocalizedString("DeviceModelResources", "SortTable", "f7a8d2d3-0dfb-b3d6-bdc9-c6f8e2d301ee", "Sort table", "-"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// The only list here whose codes equal their positions. Position 0 carries code 0, the "Please
    /// select" entry, and position 3 carries code 3.
    /// </summary>
    public class DateAndTimeConfigUpdate_ENUM8 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum DateAndTimeConfigUpdate_ENUM8_List : uint
        {
            DateAndTimeConfigUpdate_DateAndTimeConfigSelection = 0,
            DateAndTimeConfigUpdate_DateAndTimeConfigAbort = 1,
            DateAndTimeConfigUpdate_DateAndTimeConfigStart = 2,
            DateAndTimeConfigUpdate_DateAndTimeConfigConfirm = 3,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) DateAndTimeConfigUpdate_ENUM8_List.DateAndTimeConfigUpdate_DateAndTimeConfigSelection, new LocalizedString("DeviceModelResources", "PleaseSelect", "b26c7ab0-dcad-8ec2-2829-0b750b2d6e54", "Please select", "no description available")),
				new EnumListItem(1, (uint) DateAndTimeConfigUpdate_ENUM8_List.DateAndTimeConfigUpdate_DateAndTimeConfigAbort, new LocalizedString("DeviceModelResources", "Abort", "3f071548-7355-3c39-001c-0c882fc009f2", "Abort", "no description available")),
				new EnumListItem(2, (uint) DateAndTimeConfigUpdate_ENUM8_List.DateAndTimeConfigUpdate_DateAndTimeConfigStart, new LocalizedString("DeviceModelResources", "Start", "3f07275a-6555-3c39-122e-fd882fc009f2", "Start", "no description available")),
				new EnumListItem(3, (uint) DateAndTimeConfigUpdate_ENUM8_List.DateAndTimeConfigUpdate_DateAndTimeConfigConfirm, new LocalizedString("DeviceModelResources", "ConfirmTime", "ac5b80c2-d749-314c-2c19-df8529277265", "Confirm time", "no description available"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Codes rise by one per position, so for position i the code is 33132 + i. For example,
    /// position 2 gives 33132 + 2 = 33134, the member X_XX with the text "x.xx", which shows two
    /// digits after the point.
    /// </summary>
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 33132,
            DecimalPlacesSelector_X_X = 33133,
            DecimalPlacesSelector_X_XX = 33134,
            DecimalPlacesSelector_X_XXX = 33135,
            DecimalPlacesSelector_X_XXXX = 33136,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X, new LocalizedString("DeviceModelResources", "x", "d1d6666f-c0a5-3e74-6d4e-41a3868e7887", "x", "-")),
				new EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X, new LocalizedString("DeviceModelResources", "x_x", "d1b6c5e7-201e-3e74-6d4e-41a3868e7887", "x.x", "-")),
				new EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX, new LocalizedString("DeviceModelResources", "x_xx", "d1b6bece-3905-b6ec-6d4e-41a3868e7887", "x.xx", "-")),
				new EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX, new LocalizedString("DeviceModelResources", "x_xxx", "d1b6bec7-201e-9dec-e5c6-41a3868e7887", "x.xxx", "-")),
				new EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX, new LocalizedString("DeviceModelResources", "x_xxxx", "d1b6bec7-1905-b6d3-e5c6-b91c868e7887", "x.xxxx", "-"))
			});
            return enumItems;
        }
    }    

    /// <summary>
    /// Two-choice list with Cancel at position 0 (code 32823) and the DeleteData member at position
    /// 1 (code 32846).
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        // Parameter Codes
        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 32823,
            /// <summary>
            /// This member is bound to the key ClearData and the text "Clear data", not to a key
            /// named DeleteData.
            /// </summary>
            DeleteData_DeleteData = 32846,
        }        

        public EnumItemsList GetList()
        {
            var enumItems = new EnumItemsList(new IEnumListItem[] { 
				new EnumListItem(0, (uint) DeleteData_ENUM16_List.DeleteData_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "ef66666b-9e93-5972-6655-3d7b7491806c", "Cancel", "no description available")),
				new EnumListItem(1, (uint) DeleteData_ENUM16_List.DeleteData_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "efcbc7dd-e3f8-cbd5-754e-229987847c4a", "Clear data", "no description available"))
			});
            return enumItems;
        }
    }    
}
