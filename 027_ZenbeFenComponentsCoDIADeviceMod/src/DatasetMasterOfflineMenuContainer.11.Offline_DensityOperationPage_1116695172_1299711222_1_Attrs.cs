/*
 * Builds the decorator-attribute arrays that describe a group of offline menus in a HART device
 * model, one private static method per menu. Each method allocates an array sized to exactly the
 * number of attributes it sets, fills every slot by fixed index, and returns a new array on each
 * call. Most menus follow one layout: a menu constraint, an optional NotPrintable marker, a style,
 * an access mode, a constant value list that names a nested MenuItemsList type, a resource-backed
 * label, and a user-level validity. That last attribute reads the shared static field
 * _String_Parameters_LocalUserLevel. The sensor-calibration method differs: it adds a sequence
 * dependency and a printable dependency, and uses a dynamic value list tied to the sequence by a
 * container name string.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Returns six attributes for a wizard-style page labelled "Page 1". It has no NotPrintable
        /// marker, so the style sits at index 1 and the label at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DensityOperationPage_1116695172_1299711222_1_Attrs()
        {
            // The array length has to equal the number of slots filled below. Here that is six,
            // indices 0 to 5. A smaller length would throw IndexOutOfRangeException at the last
            // assignment, and a larger one would return an array with null trailing slots.
            DataObjectDecoratorAttributeBase[] Offline_DensityOperationPage_1116695172_1299711222_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_DensityOperationPage_1116695172_1299711222_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_DensityOperationPage_1116695172_1299711222_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard); ;
            Offline_DensityOperationPage_1116695172_1299711222_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The menu's items are supplied by the nested type passed here, not listed inline.
            // Adding or removing items on this page means changing that type, not this array.
            Offline_DensityOperationPage_1116695172_1299711222_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityOperationPage_1116695172_1299711222_1_MenuItemsList));

            // The label carries a resource set name, a resource key, a GUID-formatted identifier,
            // literal display text and literal description text. The key "Page1" is shared by
            // several pages in this file, but each has its own identifier string.
            Offline_DensityOperationPage_1116695172_1299711222_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b0b6a1ae-e8d2-c684-bbcc-c2be5c623a4d", @"Page 1", @"no description available");
            // The level value is 1, passed together with the static local-user-level field. Pages
            // in this file use 1, 2 or 3, so this one carries the lowest value that appears here.
            Offline_DensityOperationPage_1116695172_1299711222_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_DensityOperationPage_1116695172_1299711222_1_Attributes;
        }

        /// <summary>
        /// Returns seven attributes for a method-runner menu labelled "Move displacer". The extra
        /// NotPrintable marker at index 1 shifts the style, access, value list, label and user
        /// level one slot later than in the six-slot wizard pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ShowMovement_1125911910_1449453625_1_Attrs()
        {
            // Seven slots: constraint, NotPrintable, style, access, value list, label and user
            // level, filled at indices 0 through 6.
            DataObjectDecoratorAttributeBase[] Offline_ShowMovement_1125911910_1449453625_1_Attributes = new DataObjectDecoratorAttributeBase[7];
            Offline_ShowMovement_1125911910_1449453625_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_ShowMovement_1125911910_1449453625_1_Attributes[1] = new NotPrintableAttribute();
            // MethodRunner style, the same style used by every other seven-slot menu in this file
            // that carries NotPrintable.
            Offline_ShowMovement_1125911910_1449453625_1_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRunner); ;
            Offline_ShowMovement_1125911910_1449453625_1_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_ShowMovement_1125911910_1449453625_1_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ShowMovement_1125911910_1449453625_1_MenuItemsList));

            Offline_ShowMovement_1125911910_1449453625_1_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e8f7e8ab-e7d8-9d98-9197-94ba5862765e", @"Move displacer", @"no description available");
            Offline_ShowMovement_1125911910_1449453625_1_Attributes[6] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_ShowMovement_1125911910_1449453625_1_Attributes;
        }

        /// <summary>
        /// Returns seven attributes for the "Commissioning check" menu. The layout matches the
        /// method-runner pattern, with NotPrintable at index 1 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes = new DataObjectDecoratorAttributeBase[7];
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[1] = new NotPrintableAttribute();
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRunner); ;
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList));

            // The resource key is "CommissioningCheck", and the identifier string is unique among
            // the labels in this file.
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "284f180f-3135-fcdd-e1f1-1c497a08e7cc", @"Commissioning check", @"no description available");
            Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes[6] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_CommissioningCheckSetup_P2_1126106330_10220009_1_Attributes;
        }

        /// <summary>
        /// Returns seven attributes for the "Self check" method-runner menu. Its layout matches the
        /// others of that style but differs in the user-level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage1_1126833750_565996896_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_SelfCheckPage1_1126833750_565996896_1_Attributes = new DataObjectDecoratorAttributeBase[7];
            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[1] = new NotPrintableAttribute();
            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRunner); ;
            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SelfCheckPage1_1126833750_565996896_1_MenuItemsList));

            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "b7d9e2d3-c1f8-938c-9935-243e57554b6e", @"Self check", @"no description available");
            // This menu uses level value 2, higher than the value 1 used by most menus here.
            // Changing it alters which level this validity attribute is built with for the menu.
            Offline_SelfCheckPage1_1126833750_565996896_1_Attributes[6] = new UserLevelValidityAttribute((int)0x2, _String_Parameters_LocalUserLevel);
            return Offline_SelfCheckPage1_1126833750_565996896_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for another wizard page labelled "Page 1". Only the nested items
        /// type and the label identifier distinguish it from the density page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankValuesExpertPage_1137759738_801959107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard); ;
            Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList));

            // This reuses the resource key "Page1" but has a different identifier string from the
            // density page's label. Copying a label between methods should keep each identifier
            // distinct.
            Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bc91b8a8-e903-bda5-bdca-867a50535842", @"Page 1", @"no description available");
            Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_TankValuesExpertPage_1137759738_801959107_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for a wizard page labelled "Page 1". Its user-level value is the
        /// highest found in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard); ;
            Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList));

            Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "8fb0a6a1-f0d6-9d8f-ab90-a5f1f8b9760a", @"Page 1", @"no description available");
            // Level value 3, compared with 1 or 2 everywhere else in this file.
            Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes[5] = new UserLevelValidityAttribute((int)0x3, _String_Parameters_LocalUserLevel);
            return Offline_IOModule3DiagnosticPage_1138955187_374625612_1_Attributes;
        }

        /// <summary>
        /// Returns seven attributes for a method-runner menu labelled "Drum calibration", with
        /// NotPrintable at index 1 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_1143620136_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_1143620136_364257659_1_Attributes = new DataObjectDecoratorAttributeBase[7];
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[1] = new NotPrintableAttribute();
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRunner); ;
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeSureToClearance_1143620136_364257659_1_MenuItemsList));

            // The key "DrumCalibration" with the text "Drum calibration" appears on three menus in
            // this file. Each has its own identifier, so a text change must be made in each label
            // that should change.
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2ff52015-0ee7-ccd0-c5a3-aab7cbbfbb8e", @"Drum calibration", @"no description available");
            Offline_MakeSureToClearance_1143620136_364257659_1_Attributes[6] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_MakeSureToClearance_1143620136_364257659_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for a further wizard page labelled "Page 1". The layout is
        /// identical to the other wizard pages, differing only in the items type and label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1163843047_1479281370_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_DigitalC34_1163843047_1479281370_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_DigitalC34_1163843047_1479281370_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_DigitalC34_1163843047_1479281370_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard); ;
            Offline_DigitalC34_1163843047_1479281370_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_DigitalC34_1163843047_1479281370_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC34_1163843047_1479281370_1_MenuItemsList));

            Offline_DigitalC34_1163843047_1479281370_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "ada3403c-846a-2b1c-2e2a-25697773563e", @"Page 1", @"no description available");
            Offline_DigitalC34_1163843047_1479281370_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_DigitalC34_1163843047_1479281370_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for a menu labelled "Measured values". It uses the DisplayOnly
        /// style instead of the wizard or runner styles, and the slot layout is unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesServo_1165863260_1207641790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes[0] = new EDDMenuConstraintAttribute();
            // DisplayOnly is one of four styles set in this file, alongside DisplayWizard,
            // MethodRunner and SequenceRunner.
            Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly); ;
            Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesServo_1165863260_1207641790_1_MenuItemsList));

            Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "1626211a-f0e3-abc4-d0d3-ccddc0b0a391", @"Measured values", @"no description available");
            Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_MeasuredValuesServo_1165863260_1207641790_1_Attributes;
        }

        /// <summary>
        /// Returns seven attributes for a second "Drum calibration" method-runner menu. It differs
        /// from the earlier one only in its items type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes = new DataObjectDecoratorAttributeBase[7];
            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[1] = new NotPrintableAttribute();
            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRunner); ;
            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeSureToClearance_1182899847_1965670334_1_MenuItemsList));

            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f92e2105-4a39-e0fb-0108-cbdae4f0efab", @"Drum calibration", @"no description available");
            Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes[6] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_SetupMakeSureToClearance_1182899847_1965670334_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for the display-only "Diagnostics" menu, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1183416581_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1183416581_0_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_Diagnostics_1183416581_0_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_Diagnostics_1183416581_0_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly); ;
            Offline_Diagnostics_1183416581_0_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_Diagnostics_1183416581_0_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1183416581_0_1_MenuItemsList));

            // The resource key "DiagnosticsX" is not the same string as the display text
            // "Diagnostics". Searches for this label should use the key as written.
            Offline_Diagnostics_1183416581_0_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cf866e38-ac75-6245-645f-5ba69a938980", @"Diagnostics", @"no description available");
            Offline_Diagnostics_1183416581_0_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_Diagnostics_1183416581_0_1_Attributes;
        }

        /// <summary>
        /// Returns seven attributes for the third "Drum calibration" method-runner menu. The
        /// trailing numeric part of its name matches the earlier setup menu, but its items type and
        /// label identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupMakeHighTable_1186645575_1965670334_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes = new DataObjectDecoratorAttributeBase[7];
            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[1] = new NotPrintableAttribute();
            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodRunner); ;
            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMakeHighTable_1186645575_1965670334_1_MenuItemsList));

            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "01191913-01d6-cdd4-cba6-8cdaa3afc5a1", @"Drum calibration", @"no description available");
            Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes[6] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_SetupMakeHighTable_1186645575_1965670334_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for a wizard page labelled "Page 2". It is the only label in this
        /// file with key "Page2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard); ;
            Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList));

            Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "56273b4b-91eb-b98e-ac99-97a6cfbf94ad", @"Page 2", @"no description available");
            Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attributes;
        }

        /// <summary>
        /// Returns eight attributes for a menu labelled "Sensor calibration" that runs as a
        /// sequence. Slots 3 and 4 hold a sequence dependency and a dependency over the same eight
        /// parameter paths. Slot 5 holds a dynamic value list that refers to the sequence by its
        /// container name, and no NotPrintable marker is set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetupSensorCalibration2_1197423576_992269667_1_Attrs()
        {
            // Eight slots, indices 0 to 7. The two dependency attributes and the dynamic list
            // account for the extra slots compared with the six-slot pages.
            DataObjectDecoratorAttributeBase[] Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes = new DataObjectDecoratorAttributeBase[8];
            Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes[0] = new EDDMenuConstraintAttribute();
            // SequenceRunner style appears only on this menu in this file.
            Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceRunner); ;
            Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // This local is the same array object under another name, so writing through it fills
            // the array that is returned at the end.
            DataObjectDecoratorAttributeBase[] Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes1 = Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes;
			int index0 = 3;
			// This container name must equal the first argument of the dynamic value list at index
			// 5. The two strings are currently identical, which keeps the pairing by name intact
			// if either is edited.
			string label_1 = "Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container";
			Type type_1 = typeof(Offline_SetupSensorCalibration2_1197423576_992269667_1_SequenceDep);
			// Eight parameter paths that the sequence dependency is built over. Their order and
			// contents are repeated exactly for the dependency at index 4.
			string[] strings = new string[8] {@"Parameters.SMS_SensorCalibration2_1", @"Parameters.SensorModuleServo_ActInstance", @"Parameters.SMS_AdcZeroCalibration_1", @"Parameters.SMS_CalibrationStatus_1", @"Parameters.SMS_AdcOffsetCalibration_1", @"Parameters.SMS_OffsetWeight_1", @"Parameters.SMS_SpanWeight_1", @"Parameters.SMS_AdcSpanCalibration_1"};
			// Slot 3 combines the container name, the sequence dependency type and the path list
			// into one attribute.
			Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes1[index0] = new SequenceDependencyAttribute(label_1, type_1, strings);
			// Another alias of the same array, used only for the write to index 4.
			DataObjectDecoratorAttributeBase[] Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes2 = Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes;
			int index1 = 4;
			Type type_2 = typeof(Offline_SetupSensorCalibration2_1197423576_992269667_1_PrintableDep);
			// A fresh array with the same eight paths replaces the earlier one in the local
			// variable. The two attributes are therefore not constructed with the same array
			// object.
			strings = new string[8] {@"Parameters.SMS_SensorCalibration2_1", @"Parameters.SensorModuleServo_ActInstance", @"Parameters.SMS_AdcZeroCalibration_1", @"Parameters.SMS_CalibrationStatus_1", @"Parameters.SMS_AdcOffsetCalibration_1", @"Parameters.SMS_OffsetWeight_1", @"Parameters.SMS_SpanWeight_1", @"Parameters.SMS_AdcSpanCalibration_1"};
			// Slot 4 pairs the printable dependency type with the path list. If a path is added to
			// one list and not the other, the two attributes will be built over different
			// parameter sets.
			Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes2[index1] = new DependencyAttribute(type_2, strings);
            // Unlike the constant value lists elsewhere in this file, this list is built from the
            // sequence container name plus the items type. That name is a literal string, not the
            // label_1 variable, so a rename needs both places changed.
            Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes[5] = new DynamicEDDMenuValueListAttribute(@"Sequence_SetupSensorCalibration2_1197423576_992269667_1_Container", typeof(Offline_SetupSensorCalibration2_1197423576_992269667_1_MenuItemsList));
            Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1e24ed02-6532-0606-293a-c813ebbdf193", @"Sensor calibration", @"no description available");
            // Level value 2, the same as the "Self check" menu.
            Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes[7] = new UserLevelValidityAttribute((int)0x2, _String_Parameters_LocalUserLevel);
            return Offline_SetupSensorCalibration2_1197423576_992269667_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for the display-only menu labelled "HyTD", at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTDExpert_1200797680_1964021029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_HyTDExpert_1200797680_1964021029_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_HyTDExpert_1200797680_1964021029_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_HyTDExpert_1200797680_1964021029_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayOnly); ;
            Offline_HyTDExpert_1200797680_1964021029_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_HyTDExpert_1200797680_1964021029_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDExpert_1200797680_1964021029_1_MenuItemsList));

            Offline_HyTDExpert_1200797680_1964021029_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "cc724041-8365-291a-3e14-fa438e6f906a", @"HyTD", @"no description available");
            Offline_HyTDExpert_1200797680_1964021029_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_HyTDExpert_1200797680_1964021029_1_Attributes;
        }

        /// <summary>
        /// Returns six attributes for a wizard page labelled "Page 1". It is the only menu in this
        /// file whose label carries a real description instead of the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1202638442_1294249394_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1202638442_1294249394_1_Attributes = new DataObjectDecoratorAttributeBase[6];
            Offline_BoardInfo_1202638442_1294249394_1_Attributes[0] = new EDDMenuConstraintAttribute();
            Offline_BoardInfo_1202638442_1294249394_1_Attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayWizard); ;
            Offline_BoardInfo_1202638442_1294249394_1_Attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            Offline_BoardInfo_1202638442_1294249394_1_Attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1202638442_1294249394_1_MenuItemsList));

            // The fifth argument here is a descriptive sentence, while every other label in this
            // file passes "no description available" in that position.
            Offline_BoardInfo_1202638442_1294249394_1_Attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4444141-8163-2d1b-362a-2b8850867f78", @"Page 1", @"Main display of Board Info values for the user.");
            Offline_BoardInfo_1202638442_1294249394_1_Attributes[5] = new UserLevelValidityAttribute((int)0x1, _String_Parameters_LocalUserLevel);
            return Offline_BoardInfo_1202638442_1294249394_1_Attributes;
        }
    }
}
