/*
 * Builds the decorator attributes for a set of offline menus of a HART device model, one private
 * static method per menu. Each call allocates a new array, fills fixed slots with attribute
 * objects and returns it, so callers never share an array. Most builders follow one pattern: a
 * menu constraint marker first, an optional non-printable flag, a menu style, read access, the
 * nested item-list type, a localizable label, and finally a user-level validity check. The methods
 * share no state except the static _String_Parameters_LocalUserLevel reference that every builder
 * hands to its validity attribute. The last builder breaks the pattern by taking its item list and
 * printability from dependencies on one parameter path.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DescriptionEntries;
using CoDIA.Extension.Frameworks.DataObjects.ILWHandling;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Rules;
using CoDIA.Extension.ProtocolSpecific.Frameworks.DataObjects.HART.Visualization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {

        /// <summary>
        /// Returns seven attributes for a row-style menu that is also marked non-printable. It is
        /// the only builder here whose user-level argument is 4 rather than 1 or 2. The array size
        /// of 7 must match the highest slot written plus one; writing an r[7] without growing the
        /// array throws IndexOutOfRangeException at the first call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TestOP_Ext_1180257646_2128910340_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            // Row style places the menu's items side by side, unlike the submenu, method and
            // dialog styles used by other builders here.
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleRow);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            // The item list is passed as a Type, not as a built list, so typeof binds at compile
            // time: renaming or removing the nested MenuItemsList type breaks the build instead of
            // failing when the menu is shown.
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TestOP_Ext_1180257646_2128910340_8_MenuItemsList));
            // The resource key "TestOPEXY_8" differs from the visible text "Test OPE 8", so a
            // search by displayed text will not find this entry's key.
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "TestOPEXY_8", "fcc1917e-d7c2-915d-2936-2944666a5c8f", "Test OPE 8", "no description available");
            // Pairs the level value 4 with the shared _String_Parameters_LocalUserLevel reference;
            // the other builders pass 1, except the last, which passes 2.
            r[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Six attributes with no NotPrintableAttribute, so every later slot shifts down by one
        /// compared with the seven-element builders: style sits at index 1, access at 2, item list
        /// at 3, label at 4 and validity at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1183416581_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleRow);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1183416581_0_1_MenuItemsList));
            // The key "DiagnosticsX" and the text "Diagnostics" are also used by the
            // DiagnosticsPage builder. Only the third string argument tells the two labels apart,
            // so editing one does not change the other.
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "cf866e38-ac75-6245-645f-57a69a938980", "Diagnostics", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Builds a non-printable submenu labelled "Sensor calibration". It is identical to the
        /// next builder except for its item-list type and the third label string, so a change meant
        /// for both menus has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureOffsetWeight_1185464325_2142573347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            // Submenu style, used here by every builder that also sets NotPrintableAttribute.
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleSubmenu);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureOffsetWeight_1185464325_2142573347_1_MenuItemsList));
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "142c0925-4565-24b9-cfd8-c2de9db19fa8", "Sensor calibration", "no description available");
            r[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Twin of the builder above; its name differs only in the middle number, and it points to
        /// its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasureOffsetWeight_1185464325_1597196885_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleSubmenu);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList));
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "162f0e29-4365-24b9-cfd8-c2dda1b6a4a4", "Sensor calibration", "no description available");
            r[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Method style with no non-printable flag, so it takes the six-slot layout. It is labelled
        /// "Page 2" under the key "Page2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            // Method style is also used by the BoardInfo, Information, LevelOperationPage and
            // DiagnosticsPage builders below.
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleMethod);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "56273b4b-91eb-b98e-ac99-93a6cfbf94ad", "Page 2", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// First of two "Drum calibration" submenu builders. Apart from the item-list type and the
        /// third label string, the two are identical, so both must be kept in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterLowWeight_1199469546_407254089_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleSubmenu);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterLowWeight_1199469546_407254089_1_MenuItemsList));
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "bdeeebdd-05f1-997e-9ba8-7cdf9ccdd05a", "Drum calibration", "no description available");
            r[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Second "Drum calibration" builder. Its name shares the prefix number 1199469546 with the
        /// builder above, but its second number and its item-list type are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterLowWeight_1199469546_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleSubmenu);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterLowWeight_1199469546_364257659_1_MenuItemsList));
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "bdeeebdd-05f1-9884-98a8-7ce2a2cad05a", "Drum calibration", "no description available");
            r[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Row-style menu in the six-slot layout. The key and the text are both the literal "HyTD",
        /// so this label has no separate display text to translate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTDExpert_1200797680_1964021029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleRow);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDExpert_1200797680_1964021029_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "cc724041-8365-291a-3e14-f6438e6f906a", "HyTD", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Method-style "Page 1" menu. It is the only builder here whose last label argument is a
        /// real sentence rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BoardInfo_1202638442_1294249394_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleMethod);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BoardInfo_1202638442_1294249394_1_MenuItemsList));
            // "Page1" is also the key for the Information and LevelOperationPage builders, so the
            // third string argument is what tells these three labels apart.
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "a4444141-8163-2d1b-362a-278850867f78", "Page 1", "Main display of Board Info values for the user.");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Non-printable submenu labelled "Move displacer". It shares the trailing number
        /// 1449453625 with the SetDistance2 builder, which produces the same seven-slot layout with
        /// its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDirection2_1204211106_1449453625_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleSubmenu);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetDirection2_1204211106_1449453625_1_MenuItemsList));
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "caf1f39f-f0cb-a097-9e99-5dc6d14e4a77", "Move displacer", "no description available");
            r[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Row-style "Temperature" menu in the six-slot layout, with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TemperatureApplication_1210917698_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleRow);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureApplication_1210917698_1987816495_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "3325fa0f-f3d1-9b8c-b9c5-bf0708dcc9b3", "Temperature", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Method-style "Page 1" menu. It differs from the BoardInfo and LevelOperationPage
        /// builders only in its item-list type, third label string and description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information_1220406006_214996490_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleMethod);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Information_1220406006_214996490_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e8b26e3a-7e65-3222-382a-296783688774", "Page 1", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Row-style menu whose key and text are both the literal "CTSh", the same pattern as the
        /// HyTD builder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CTSh_1221146054_725648104_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleRow);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CTSh_1221146054_725648104_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "CTSh", "484b4038-8190-3c37-3b4b-e824ede8e6d9", "CTSh", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Another method-style "Page 1" builder, with user-level argument 1 and its own item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelOperationPage_1225893864_852018728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleMethod);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelOperationPage_1225893864_852018728_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "acb9b0d6-0ce2-c1b8-8f65-1e663857484e", "Page 1", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Second "Move displacer" submenu builder, identical in its attribute layout to
        /// SetDirection2. Changes to the shared label or style must be repeated in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SetDistance2_1226601918_1449453625_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[7];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new NotPrintableAttribute();
            r[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleSubmenu);
            r[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetDistance2_1226601918_1449453625_1_MenuItemsList));
            r[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "e6eea6ab-e7d8-9d98-8e9c-5dd65c60725f", "Move displacer", "no description available");
            r[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Method-style counterpart of the row-style Diagnostics builder. It uses the same key and
        /// text but a different style, identifier string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1230545777_1183416581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[6];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleMethod);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            r[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList));
            r[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a8e5a3d2-16fd-c684-a19d-84cacab85b45", "Diagnostics", "no description available");
            r[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return r;
        }

        /// <summary>
        /// Eight attributes in dialog style, the only builder here whose item list and printability
        /// are not fixed. Instead they come from dependencies on the parameter path
        /// "Parameters.HD_ForgetDevice_1", so there is no ConstantEDDMenuValueListAttribute and no
        /// NotPrintableAttribute in the array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] r = new DataObjectDecoratorAttributeBase[8];
            r[0] = new EDDMenuConstraintAttribute();
            r[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eMenuStyleDialog);
            r[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eMenuMethodAccessRead);
            // Registers a sequence dependency under the container name given as the first
            // argument, watching the single parameter path in the string array. The container name
            // is a separate literal from the one at slot 5, so both must be renamed together.
            r[3] = new SequenceDependencyAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep), new string[] { "Parameters.HD_ForgetDevice_1" });
            // Printability comes from the PrintableDep type, evaluated against the same parameter
            // path as the sequence dependency, rather than from a constant NotPrintableAttribute.
            r[4] = new DependencyAttribute(typeof(Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep), new string[] { "Parameters.HD_ForgetDevice_1" });
            // The item list is attached to the same container name used by the sequence dependency
            // in slot 3. Keeping the two literals identical is what ties this dynamic list to that
            // sequence.
            r[5] = new DynamicEDDMenuValueListAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Offline_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList));
            r[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "421ce8de-5f45-f3f2-969e-7ddcd6defef1", "Forget device", "no description available");
            // User-level argument 2, unlike the 1 used by most builders and the 4 used by the
            // TestOP builder; it is paired with the same shared local user-level reference.
            r[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return r;
        }
    }
}
