/*
 * Builds the fixed set of decorator attributes that describe each online menu of the device model.
 * Each private static method returns a new array holding, in order, a menu-constraint marker, a
 * constant menu style, a constant access mode, the nested items-list type that fills the menu and
 * a resource-backed label. Most arrays also end with a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order. Each call
 * allocates a new array and new attribute instances, so one result can be changed without
 * affecting another.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodParameters.MethodParameterValueTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Apart from the shared layout, this menu stands out twice: it is the only one here marked
        /// NotPrintableAttribute, and the only one with the operational style. As in every method
        /// here, EDDMenuConstraintAttribute comes first, and the validity rule, where present,
        /// comes last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1775685115_332656954_1_Attrs()
        {
            // The typeof reference binds the menu to its nested items-list type when the code is
            // compiled. If that type is renamed or removed, the build fails here rather than at
            // run time.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.operational), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1775685115_332656954_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "7a8f904c-6156-fc19-d504-ed2005f5352a", "SIL/WHG confirmation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// This uses the same resource key "EventLogbook" and fallback text as the method at the
        /// end of this class, but with edit style and a different third label argument. Searching
        /// by key therefore finds both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1779953265_1868820761_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1779953265_1868820761_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "08689a97-0fbd-c5d1-cdb2-92d1bbaea8c5", "Event logbook", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// The five label strings, including the description "Tooling Page #61.2", are passed
        /// through unchanged; nothing here parses them. Access level and the user-level value 1
        /// match most menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage2_1783910545_1413160605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage2_1783910545_1413160605_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_2", "e6eaf0fd-583b-0c13-fb00-2c5856e6f59c", "Sensor diagnostics 2", "Tooling Page #61.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// The label key is "SwitchOutput" with fallback text "Switch output", which does not
        /// follow the method name. To trace this menu in the resources, search by the key, not by
        /// the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_1798257422_702931765_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.picture), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFrequencyStatusOutput_1798257422_702931765_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "444a4224-3931-0e02-17f0-bfdccbb3c313", "Switch output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// This is the first of four digital-input pages that vary together in three places: the
        /// key suffix (_1 to _4), the number in the fallback text and the items-list type suffix.
        /// All four shown third label arguments differ from each other. A new page needs all three
        /// parts changed in step, or it will show another page's label or items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_1807046164_727178095_1_Attrs()
        {
            // The level 1 rule shows this page under the same user-level condition as the output
            // records' neighbours. The records themselves have no such rule.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_1807046164_727178095_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "4f3b12f4-5109-0717-1bf4-3e7b4e2af233", "Digital input 1", "Tooling Page #39"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Unlike every non-record menu here, the output records use the chapter style and carry no
        /// UserLevelValidityAttribute. No user-level condition is attached to them by this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1807046164_1_Attrs()
        {
            // All four output records share the key "OutDLabel" and the texts "Output Discrete"
            // and "Record". They differ only in the items-list type and the third label argument,
            // so their shown labels come out identical.
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1807046164_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record"), };
        }

        /// <summary>
        /// Second digital-input page; the key, the fallback number and the items-list suffix all
        /// read 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_1807046164_727178095_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_1807046164_727178095_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "4f3c12f4-5109-0717-1bf4-3e7b4e2af233", "Digital input 2", "Tooling Page #39"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Second output record; only the items-list type and the third label argument differ from
        /// the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1807046164_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1807046164_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d7", "Output Discrete", "Record"), };
        }

        /// <summary>
        /// Third digital-input page; the key, the fallback number and the items-list suffix all
        /// read 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_1807046164_727178095_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_1807046164_727178095_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "4f3d12f4-5109-0717-1bf4-3e7b4e2af233", "Digital input 3", "Tooling Page #39"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Third output record; it follows the same pattern as the others, again without a
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1807046164_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1807046164_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d8", "Output Discrete", "Record"), };
        }

        /// <summary>
        /// Fourth and last digital-input page here; the key, the fallback number and the items-list
        /// suffix all read 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_1807046164_727178095_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_1807046164_727178095_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "4f3e12f4-5109-0717-1bf4-3e7b4e2af233", "Digital input 4", "Tooling Page #39"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Fourth output record; its array has five elements, one fewer than the input page beside
        /// it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_1807046164_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.chapter), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_1807046164_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d9", "Output Discrete", "Record"), };
        }

        /// <summary>
        /// The debug page is one of two menus here given user level 3; the I/O module page is the
        /// other. A change to one of these levels does not carry over to the other automatically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1817857630_1625139106_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1817857630_1625139106_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Debug", "cec9bb28-7a5a-2336-2d17-35575b66497b", "Debug", "Tooling Page #75"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// The diagnostic list uses picture style at user level 1, the same combination as the
        /// switch output and the picture-style event logbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1819780194_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.picture), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1819780194_284169456_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "24b79cac-0f03-d0d3-9f8a-a5bac093c1d0", "Diagnostic list", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// Min/max values page 2 uses edit style. Its key suffix _2 and fallback text "Min/max
        /// values 2" match the page number in its items-list type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_1826917783_181881717_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage2_1826917783_181881717_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "0beafac5-17c5-b8da-ac7a-dfba969edaa8", "Min/max values 2", "Tooling Page #101.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// This is the only menu here with user level 2. Its label key is "DataLogging", not a key
        /// derived from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Trend_1832543119_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.picture), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1832543119_284169456_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a48c9494-7d5c-233b-5932-729e7f50834e", "Data logging", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// The I/O module page uses edit style with user level 3, matching only the debug page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_1860921133_337908372_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edit), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_1860921133_337908372_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3c5becb-e3c0-253e-2a1b-214550656d54", "I/O module", "Tooling Page #49.1"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), };
        }

        /// <summary>
        /// This is the picture-style counterpart of the edit-style event logbook page. The two
        /// share the resource key and fallback text and differ in style, items-list type and third
        /// label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_1868820761_284169456_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.picture), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.GetAdjustSet), new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_1868820761_284169456_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "b1a7c9d4-24d3-8fa4-907f-bace52493783", "Event logbook", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
    }
}
