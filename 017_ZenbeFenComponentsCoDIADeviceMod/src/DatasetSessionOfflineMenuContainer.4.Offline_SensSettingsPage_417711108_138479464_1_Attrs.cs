/*
 * Builds, for each of a set of offline menus, the array of decorator attributes that describes
 * that menu. The array holds a menu constraint marker, a display style, local access, the type
 * that lists the menu's items, a localized label and a user-level validity rule. Every method is
 * private and static, takes no input, and fills the same six slots in the same order. The methods
 * differ only in the style flags, the item-list type, the label strings and the number passed to
 * the validity rule. Each call allocates a new array and new attribute objects, so no two calls
 * return shared instances. Every validity rule reads the same class field,
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ScriptingAPI;
using CoDIA.Extension.Frameworks.DataObjects.ValueLimits;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Class DatasetSessionOfflineMenuContainer.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

        /// <summary>
        /// Offline_s the sens settings page_417711108_138479464_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettingsPage_417711108_138479464_1_Attrs()
        {
            // The length of 6 matches exactly the six assignments below. Adding a seventh
            // attribute without raising the size throws IndexOutOfRangeException at run time, and
            // dropping an assignment leaves a null slot in the returned array. The same
            // size-to-assignment match holds in every method of this file.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 is always a parameterless menu constraint, the same in every method here, so
            // these methods vary only from slot 1 onward.
            attrs[0] = new EDDMenuConstraintAttribute();
            // Command is a single style value. Other menus in this file instead combine Collection
            // and Table, so the choice of style is the main structural difference between the menu
            // builders.
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            // Every menu in this file is given Local method access; none uses another
            // EnumMenuMethodAccess value.
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            // The item list is passed as a type, not an instance, so the attribute holds only the
            // Type object. Because typeof is resolved at compile time, renaming the nested list
            // type without updating this line fails the build rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList));
            // The label arguments are, in order, the resource table name, the resource key, an id
            // string, the default text and a description. Here the key and the default text are
            // both "Settings", and the description is the placeholder shared by almost every label
            // in this file.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Settings",
                            "3f2636b5-94c7-d88e-7298-ebb2b6d8ddc7",
                            "Settings",
                            "no description available");
            // The validity rule pairs a number with the shared _String_Parameters_LocalUserLevel
            // field. Across this file the number takes the values 1, 2, 4 and 5, while the field
            // never changes.
            attrs[5] = new UserLevelValidityAttribute(
                            4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the ADC_436049837_1064126728_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_ADC_436049837_1064126728_1_Attrs()
        {
            // Same six-slot layout as the settings page builder above, with Command style and
            // Local access. Only the item-list type and the label differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ADC_436049837_1064126728_1_MenuItemsList));
            // Key and default text are both "ADC"; the id string is unique to this label within
            // the file.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "ADC",
                            "a3af6469-3e5b-611a-0428-5b23333b613a",
                            "ADC",
                            "no description available");
            // Uses the same number, 4, as the settings page, the plant formulas menu, the output
            // signals menu and the later formulas menu.
            attrs[5] = new UserLevelValidityAttribute(
                            4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the low flow cutoff page_437986299_956782817_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            // Command-style menu built the same way as the two above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            // Here the key "LowFlowCutoff" and the default text "Low flow cut off" differ in
            // spacing and case, so the key cannot be derived from the displayed text.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "LowFlowCutoff",
                            "3c6649c8-2546-4ac1-e69b-cbb1b3c2daa6",
                            "Low flow cut off",
                            "no description available");
            // Number 1, the value used by most menus in this file.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the digital outputs expert_439839291_2144664700_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_439839291_2144664700_1_Attrs()
        {
            // First menu in this file whose style combines two flags instead of using Command
            // alone.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The bitwise OR stores Collection and Table together in one EnumMenuStyle value. The
            // same pair appears in the oscillation frequency, viscosity, output signals, system
            // units, totalizer, PROFIBUS configuration and formulas builders.
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DigitalOutputsExpert_439839291_2144664700_1_MenuItemsList));
            // The key "DiscreteOutputs" and the text "Discrete outputs" use a different word from
            // the method and list-type names. The label strings, not the method name, carry what
            // is shown.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DiscreteOutputs",
                            "17606e4b-5324-3dce-cb16-4006221bead0",
                            "Discrete outputs",
                            "no description available");
            // Number 1, as for the low flow cutoff page.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the simulation page1_455046690_396879129_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            // Command-style menu; only the item-list type, label and number set it apart from the
            // other Command builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
            // The key carries a numbered suffix, "SimulationX_1", with default text "Simulation
            // 1". This follows the same key pattern as the totalizer labels further down.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "SimulationX_1",
                            "19343426-0925-0281-7bc3-c8b6d5dd9fb9",
                            "Simulation 1",
                            "no description available");
            // Number 1, like the other simulation-unrelated pages that use 1.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }



        /// <summary>
        /// Offline_s the oscillation frequency_469481726_882679735_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            // Collection and Table style, same layout as the discrete outputs builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList));
            // Key "OscillationFrequency" with default text "Oscillation frequency"; the
            // description is the shared placeholder.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "OscillationFrequency",
                            "b4d0ca59-4531-39f5-e10b-13db0c0f4823",
                            "Oscillation frequency",
                            "no description available");
            // Number 1.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the viscosity expert_469941484_882533553_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityExpert_469941484_882533553_1_Attrs()
        {
            // Collection and Table style, paired in this file with the Command-style dynamic
            // viscosity builder below, which has its own item list.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_ViscosityExpert_469941484_882533553_1_MenuItemsList));
            // Key and default text are both "Viscosity".
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Viscosity",
                            "163e40a2-afd1-c98f-7f9a-f3c5d9d8e5cb",
                            "Viscosity",
                            "no description available");
            // Number 2; only this builder and the dynamic viscosity builder pass 2.
            attrs[5] = new UserLevelValidityAttribute(
                            2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the plant formulas_474537245_324958438_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
        {
            // Command-style menu whose label shares its key and text with the later formulas
            // builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
            // The key "Formulas" and the text "Formulas" are identical to those in
            // Offline_Formulas_530754070_1635201968_1_Attrs. The two labels differ only in their
            // id strings, and the two menus also differ in style: Command here, Collection and
            // Table there.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Formulas",
                            "a2cdb7b0-b5a4-d2b7-86da-04bae9ce969e",
                            "Formulas",
                            "no description available");
            // Number 4, the same as the other formulas builder.
            attrs[5] = new UserLevelValidityAttribute(
                            4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the dynamic viscosity expert_479543348_1866035188_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_479543348_1866035188_1_Attrs()
        {
            // Command style, unlike the Collection and Table style of the viscosity builder above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList));
            // Key "DynamicViscosity" with default text "Dynamic viscosity".
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "DynamicViscosity",
                            "54f2444a-5b6a-5bd6-d7f5-28fe0b111b14",
                            "Dynamic viscosity",
                            "no description available");
            // Number 2, matching the viscosity builder.
            attrs[5] = new UserLevelValidityAttribute(
                            2, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the measurement mode page_479783949_2014423839_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            // Command-style menu with the standard six-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // Key "MeasurementMode" with default text "Measurement mode".
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "MeasurementMode",
                            "32565b52-2733-2fec-da0b-1ae00806c696",
                            "Measurement mode",
                            "no description available");
            // Number 1.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the output signals_490280226_1594876506_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs()
        {
            // Collection and Table style.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
            // Key "OutputSignals" with default text "Output signals".
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "OutputSignals",
                            "10393c13-2548-ae85-99b3-fbcce4d7a781",
                            "Output signals",
                            "no description available");
            // Number 4. This is the only Collection and Table menu besides the formulas builder to
            // pass 4; the others with this style pass 1 or 2.
            attrs[5] = new UserLevelValidityAttribute(
                            4, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the system units_494523137_1121424190_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
        {
            // Collection and Table style, same structure as the output signals builder.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            // Key "SystemUnits" with default text "System units".
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "SystemUnits",
                            "1a47c8af-abc8-dfa7-b5dd-0db09f89a293",
                            "System units",
                            "no description available");
            // Number 1.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the input simulation_497340733_1594876506_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs()
        {
            // Command-style menu with the standard layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Command);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
            // Key "InputSimulation" with default text "Input simulation".
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "InputSimulation",
                            "eb353829-2617-3ff1-e707-e5a9d8e2e5cc",
                            "Input simulation",
                            "no description available");
            // Number 5. This is the only builder in this file that passes 5; every other builder
            // passes 1, 2 or 4.
            attrs[5] = new UserLevelValidityAttribute(
                            5, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the totalizer_ x_ values_508525804_1854475706_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_1_Attrs()
        {
            // First of three totalizer builders. The three are identical apart from the 1, 2 or 3
            // in the method name, item-list type, key, id and default text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            // Each totalizer has its own nested item-list type, so the three menus do not share
            // one list type even though their builders match.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Totalizer_X_Values_508525804_1854475706_1_MenuItemsList));
            // Key "TotalizerX_1" and text "Totalizer 1". The id strings of the three totalizer
            // labels are equal except in their fourth group: dbbb here, dbbc and dbbd in the next
            // two.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX_1",
                            "4c6c6106-2c2f-4cd7-dbbb-b47b8dc3c2dd",
                            "Totalizer 1",
                            "no description available");
            // Number 1, the same for all three totalizers.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the totalizer_ x_ values_508525804_1854475706_2_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_2_Attrs()
        {
            // Second totalizer builder; it differs from the first only by the suffix 2.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList));
            // The fourth id group is dbbc, one step after the first totalizer's dbbb.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX_2",
                            "4c6c6106-2c2f-4cd7-dbbc-b47b8dc3c2dd",
                            "Totalizer 2",
                            "no description available");
            // Number 1, as for the first totalizer.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the totalizer_ x_ values_508525804_1854475706_3_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Values_508525804_1854475706_3_Attrs()
        {
            // Third totalizer builder; it differs from the first two only by the suffix 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList));
            // The fourth id group is dbbd, completing the dbbb, dbbc, dbbd sequence of the three
            // totalizer labels.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TotalizerX_3",
                            "4c6c6106-2c2f-4cd7-dbbd-b47b8dc3c2dd",
                            "Totalizer 3",
                            "no description available");
            // Number 1, as for the other two totalizers.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }


        /// <summary>
        /// Offline_s the PB config_510052871_1342548974_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_510052871_1342548974_1_Attrs()
        {
            // Collection and Table style, same structure as the other table-style builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_PBConfig_510052871_1342548974_1_MenuItemsList));
            // Key "PROFIBUS_DP_Configuration" with default text "PROFIBUS DP configuration". This
            // is the only label in this file whose description is not the "no description
            // available" placeholder.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "PROFIBUS_DP_Configuration",
                            "ea11073f-354b-5906-dcdd-17e2017c8690",
                            "PROFIBUS DP configuration",
                            "Tooling Page #82");
            // Number 1.
            attrs[5] = new UserLevelValidityAttribute(
                            1, _String_Parameters_LocalUserLevel);
            return attrs;
        }




        /// <summary>
        /// Offline_s the formulas_530754070_1635201968_1_ attrs.
        /// </summary>
        /// <returns>DataObjectDecoratorAttributeBase[].</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs()
        {
            // Collection and Table style. The plant formulas builder uses Command style but shares
            // this menu's label key and text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(
                            EnumMenuStyle.Collection | EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(
                            EnumMenuMethodAccess.Local);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (Offline_Formulas_530754070_1635201968_1_MenuItemsList));
            // The same key and default text as the plant formulas label, with a different id
            // string, so the id is the only label value separating the two.
            attrs[4] = new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Formulas",
                            "9dcdcbd6-c807-fec6-a793-bc923635322a",
                            "Formulas",
                            "no description available");
            // Number 4, the same as the plant formulas builder.
            attrs[5] = new UserLevelValidityAttribute(
                            4, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
