/*
 * Builds the decorator lists that describe single menus of this offline device model. Each private
 * static method allocates an array of DataObjectDecoratorAttributeBase, fills it slot by slot and
 * returns it. Every list follows one layout: a menu constraint first, then the menu style,
 * READ_ONLY access, the type that lists the menu's items, a label, and last a user level rule
 * built from the class member _String_Parameters_LocalUserLevel. Two menus, Display and
 * Communication, swap the constant item list for a dynamic one and add a dependency on a named
 * parameter, so their arrays hold seven entries instead of six. No state is kept between calls,
 * and each call creates fresh attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System.Runtime.CompilerServices;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// Display menu list, one of the two seven-slot variants. The item list at slot 3 is
        /// dynamic and slot 4 names the parameter it depends on, which pushes the label and the
        /// user level rule to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at the new assignment, and raising it
            // without filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 is the menu constraint in every method here, and the remaining slots refine
            // that menu.
            _tmp[0] = new EDDMenuConstraintAttribute();
            // Apart from the item list and the label, the style is the only slot that varies among
            // the six-slot menus. This menu uses MENU_WITH_APPLY, while menus such as
            // ElectrodeCleaningCircuitryExpert use MENU_NO_APPLY.
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            // The item list type is passed with two bool arrays of two entries each. Here every
            // entry is false, whereas the Communication menu sets the second entry of both arrays
            // to true.
            _tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // The dependency type is the slot 3 item list type with a _GlobalDep suffix, which
            // pairs the two slots. It ties the dynamic list to the parameter path
            // "Parameters.MDI_ModuleAvailable_4".
            _tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4");
            // The label takes five strings: the resource set name "DeviceModelResources", the key
            // "DisplayX", an identifier, the text "Display" and "no description available". Most
            // menus here end with that same closing text.
            _tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9fdbd3ba-0516-d0cb-97e0-851935342761", "Display", "no description available");
            // Every method here passes the same arguments: the number 1 and the shared member
            // _String_Parameters_LocalUserLevel. Changing the user level rule therefore means
            // editing each method alike.
            _tmp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller gets the array itself. A new one is built on each call, so changing it
            // does not affect later calls.
            return _tmp;
        }

        /// <summary>
        /// Electrode cleaning circuit menu, with six slots, MENU_NO_APPLY and a constant item list.
        /// Most methods below repeat this plain layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            // ConstantEDDMenuValueListAttribute takes only the item list type, with no flag arrays
            // and no dependency slot. That is why this array stops at index 5.
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "65a6987a-8b79-9b7e-88db-b1835d67633b", "Electrode cleaning circuit", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// HART output 2 menu, in the no-apply style, with the plain six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputPage2_1281823159_1490216632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputPage2_1281823159_1490216632_1_MenuItemsList));
            // Unlike the others, the last label string here is "Tooling Page #81.2" rather than
            // "no description available".
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX_2", "0633f9b9-cddc-99a8-bcb7-a78e7d8b78ba", "HART output 2", "Tooling Page #81.2");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Additional settings menu, variant 1. It differs from variant 2 below only in its item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0176", "Additional settings", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Variant 2 of the additional settings menu. Its label key "AdditionalSettings" and
        /// identifier are the same as in variant 1, so both menus get identical labels and differ
        /// only in their item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "4776630d-3525-c9f6-db2d-0cf2d63a0176", "Additional settings", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Pulse-Frequency-Switch output 1 menu, in the with-apply style. Output 2 below has the
        /// same layout with its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "9daf739e-82bf-7071-293f-1aba5826416c", "Pulse-Frequency-Switch output 1", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList));
            // This identifier differs from output 1's at a single position. When copying one label
            // into the other, keep each identifier exactly as it stands.
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "9daf739e-82bf-7071-2a3f-1aba5826416c", "Pulse-Frequency-Switch output 2", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Totalizer menu in the no-apply style, separate from the three numbered totalizer menus
        /// that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage_1307359205_1656662337_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a3d6bde2-cbfd-cbc6-d0cb-a98eab921663", "Totalizer", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Output values menu, in the with-apply style. OutputValuesExpertPage1, the last method
        /// below, is a separate no-apply menu labelled "Output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "18281db0-d5ca-9ba4-cc17-d2d1f2d779d2", "Output values", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Communication menu, the second seven-slot variant. Its layout matches Display, with
        /// dynamic items and a dependency in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Communication_1342548974_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[7];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            // Here both flag arrays leave the first entry false and set the second to true, unlike
            // the all-false arrays of the Display menu.
            _tmp[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList), new bool[] {
                        false,
                        true}, new bool[] {
                        false,
                        true});
            // The dependency path "Parameters.CO_OperatingMode_1" differs from the Display menu's.
            // The _GlobalDep type again matches the item list type in slot 3.
            _tmp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_1342548974_2144664700_1_MenuItemsList_GlobalDep), "Parameters.CO_OperatingMode_1");
            _tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "1bc2b4d1-de06-ccdb-d9d1-937a98a78bdd", "Communication", "no description available");
            _tmp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Main electronic temperature menu, in the with-apply style, with the plain six-slot
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9d2d791-d9af-6c75-112c-06fafbe72426", "Main electronic temperature", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Totalizer 1 of three numbered totalizer menus. The three methods differ only in item
        /// list type, label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f4647750-6982-2825-1c19-f5fbd5ad7ad6", "Totalizer 1", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Totalizer 2. Its identifier differs from those of totalizers 1 and 3 at a single
        /// position, so each must be kept distinct when editing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f4647750-6982-2825-1c19-f5fbd6ad7ad6", "Totalizer 2", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Totalizer 3, the last of the numbered group, with the same with-apply style and six-slot
        /// layout as the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f4647750-6982-2825-1c19-f5fbd7ad7ad6", "Totalizer 3", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Process variables menu, in the with-apply style, labelled with the key
        /// "ProcessVariables".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "082e1d11-283e-f911-1df9-dbc4dbd8b4d1", "Process variables", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Device information 3 menu, in the no-apply style, labelled with the key
        /// "DeviceInformationX_3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "15332f17-0246-f33e-0850-36e49a6f45ce", "Device information 3", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }

        /// <summary>
        /// Output menu in the no-apply style, the last of the seventeen menu builders listed here.
        /// Like all but Display and Communication, it returns six entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase[6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_NO_APPLY);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "55215723-28c5-9378-b1d3-8f96b1b39f17", "Output", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
    }
}
