/*
 * Builds the decorator attributes for each of eighteen online menu pages of
 * DatasetOnlineMenuContainer, one method per page. Every method is private and static, takes no
 * arguments and returns a newly allocated six-slot array, so each call returns fresh attribute
 * objects that no other caller shares. The slots always follow the same order: the menu
 * constraint, the page style, read-write access, the type that lists the page's items, the label,
 * and the user-level validity. The pages differ only in three things: the item-list type, the
 * label arguments, and the first number passed to the user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Generated API (DO-NOT-EDIT)
        /// <summary>
        /// Builds the attributes for the process variable adjustment page. Its user-level argument
        /// is 1, the value that most pages in this part use. The lines below show the pattern that
        /// every later method repeats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_330800_330671_1_Attrs()
        {
            // The length must match the number of slots filled below. A seventh assignment without
            // raising it throws IndexOutOfRangeException, and filling fewer slots would leave
            // trailing null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint, built with no arguments. It is identical in all
            // eighteen methods, so only the later slots set a page apart.
            attrs[0] = new EDDMenuConstraintAttribute();
            // This style constant marks the menu as a page. Every method here passes
            // EnumMenuStyle.Page, and none uses another style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            // Access is fixed to ReadWrite in every method here rather than varying from page to
            // page.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Only the type is passed, not an instance, so the page's entries come from that
            // MenuItemsList type rather than being built here. Its name repeats the method's own
            // name plus a suffix, which pairs each builder with its item list.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_330800_330671_1_MenuItemsList));
            // The arguments are, in order: the fixed name "DeviceModelResources", a key, a
            // GUID-formatted string, the English label text, and a description text. The
            // description is the same placeholder in every method. Here the key and the text
            // differ only in spacing and case.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "ebe8f329-1731-334e-5164-3b48310d3fe6", "Process variable adjustment", "no description available");
            // The first argument is the user level tied to this page, passed alongside
            // _String_Parameters_LocalUserLevel. The values used in this part are 1, 3 and 5, and
            // the second argument never changes.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array goes straight back to the caller. Because each call creates new attribute
            // objects, changing one returned array does not affect any other call's result.
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the recalibration selection page. Unlike most pages here, it
        /// passes 3 as the user level, a value it shares only with the logbook page that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_333871_333543_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_333871_333543_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "250094b1-bfd3-e2d4-c2ec-d2d4d7a0b0cb", "Recalibration", "no description available");
            // The 3 is the only line besides the item-list type and the label that differs from
            // the adjustment page above.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the calibration history page, which carries the "Logbook"
        /// label key. Like the recalibration page, it uses user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_330812_330674_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_330812_330674_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "b58f90b4-8cb9-e3cc-dce5-dbc2c7b26e8e", "Logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the page whose label key is PartiallyFilledPipeDetection. It
        /// is reached through the EmptyPipeDet item-list type, so the method name and the label key
        /// do not share wording. It uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_331025_330729_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_331025_330729_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "2e12074d-3a3b-4845-335b-ee130d9a7ed4", "Partially filled pipe detection", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the low flow cut off page. Its structure matches the
        /// adjustment page exactly, with user level 1; only the item-list type and the label
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_330826_330676_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_330826_330676_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "87c7b1ee-eac8-cddc-dcbd-e2b57680a27c", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the carrier pipe temperature page, with user level 1 and the
        /// CarrierPipeTemperature label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_330956_330717_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_330956_330717_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "06f0e21d-1136-3736-3665-4d352cc0b109", "Carrier pipe temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the execution time page. It is one of three pages here, with
        /// Voltages and ADC, that pass 5 as the user level instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExecutionTimesPage_330957_330716_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExecutionTimesPage_330957_330716_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "ae97a4be-f2e6-e7d1-d3de-ebc9788fa8d3", "Execution time", "no description available");
            // The 5 is the highest first argument in this part; the other values that appear are 1
            // and 3.
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the medium temperature page, with user level 1 and the
        /// MediumTemperature label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_330958_330715_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_330958_330715_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "0c03f91b-2a4f-38e6-d4e4-c9c9b2bdd0c5", "Medium temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the main electronic temperature page. The method name
        /// abbreviates the wording, while the label key MainElectronicTemperature spells it out in
        /// full. It uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_330959_330714_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_330959_330714_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "170a0220-100e-391b-3552-51f63e053e6c", "Main electronic temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the signal asymmetry page, with user level 1. Apart from the
        /// item-list type and the label, it is identical to the neighbouring temperature pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_330960_330713_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_330960_330713_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "2d100bdc-c5f9-eaf3-afe9-b0d6d47fa3a4", "Signal asymmetry", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the oscillation damping page. It is the first of three
        /// oscillation pages in a row, and all three use user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscDampingPage_330961_330712_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscDampingPage_330961_330712_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "52c4c1cc-dae4-ead4-a0b9-86927081ccfb", "Oscillation damping", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the oscillation amplitude page, with the OscillationAmplitude
        /// label key and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscAmplitudePage_330962_330711_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscAmplitudePage_330962_330711_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "402b4f3c-41d8-ded4-d7e0-b49b408fa8d7", "Oscillation amplitude", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the oscillation frequency page, the last of the three
        /// oscillation pages, again with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_330963_330710_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_330963_330710_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "580d413a-69d8-ded4-d7e0-b49b4a9992e0", "Oscillation frequency", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the IO module temperature page. The method name uses
        /// IOTemperature, while the label key is IOModuleTemperature. It uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOTemperaturePage_330964_330709_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOTemperaturePage_330964_330709_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "1b282447-32f0-c5e2-d1dc-a183938ba3d5", "IO module temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the terminal voltage page. Its label key is TerminalVoltageX,
        /// and its English text is passed exactly as written. It uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TerminalVoltagePage_330966_330707_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TerminalVoltagePage_330966_330707_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "13e0fc34-d5e2-eade-b7ec-ccdab089a4d3", "Terminal voltage ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the Voltages page. It uses user level 5, like the execution
        /// time and ADC pages. The key and the English text are both "Voltages".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Voltages_330987_330719_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Voltages_330987_330719_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Voltages", "f4522443-3d53-4245-5d75-7d6f76406598", "Voltages", "no description available");
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the ADC page. The same three letters serve as the method name
        /// part, the label key and the English text. It uses user level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ADC_330989_330718_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ADC_330989_330718_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ADC", "4524296f-4e60-540c-fd0a-e2d9ecb0c9fd", "ADC", "no description available");
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Builds the attributes for the event class configuration page, which is labelled with the
        /// EventLevel key rather than a key matching its name. It uses user level 1 and is the last
        /// of the eighteen builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_331018_330727_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_331018_330727_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3414312f-412a-aaa5-9cb5-bebcb5d1ae17", "Event level", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
    }
}   // namespace
