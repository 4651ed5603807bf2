/*
 * Builds the fixed attribute sets that describe a group of online menus. Each private static
 * method allocates a new array of decorator attributes, fills every slot in a fixed order and
 * returns it. Index 0 is always an EDDMenuConstraintAttribute, the label is always second to last
 * and a UserLevelValidityAttribute is always last. There are three layouts. Sequence menus use
 * seven slots and add NotPrintableAttribute. WindowCode and DominantLegend menus use six. The two
 * Column menus use eight, replacing the constant item list with a sequence dependency, a
 * dependency and a dynamic list that are tied together by a container name string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Builds the seven attributes for the Sequence-style "Sensor calibration" menu. A new
        /// array is allocated on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasureOffsetWeight_1185464325_1597196885_1_Attrs()
        {
            // The size must match the number of slots filled below. If it is smaller, the last
            // assignment throws IndexOutOfRangeException. If it is larger, the trailing entries
            // stay null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            // NotPrintableAttribute appears only in the Sequence-style methods here. That extra
            // entry is why those arrays have seven slots instead of six and why their later
            // indices are shifted by one.
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // typeof passes the menu items list type itself, not an instance, so the nested list
            // type has to exist in this class for the method to compile.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList));
            // Every method uses "DeviceModelResources" as the resource set. The key and the
            // English text change per menu. The identifier string is different in each method,
            // even where the key and text repeat.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "19370740-6fe2-dadf-cf96-83cdb0a1a3de", "Sensor calibration", "no description available");
            // Each method passes the same _String_Parameters_LocalUserLevel member as the second
            // argument. The level is 1 everywhere except the Forget device menu.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot layout with no NotPrintableAttribute. As a result, the style sits at index 1,
        /// the item list at index 3 and the label at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCode);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "465955c6-05b7-b7a0-a05f-b1d6a0aae3d6", "Page 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This method and the next one produce the same "Drum calibration" key and text. They
        /// differ only in the menu items list type and the identifier string, so an edit meant for
        /// both has to be made twice.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterLowWeight_1199469546_407254089_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterLowWeight_1199469546_407254089_1_MenuItemsList));
            // The identifier differs from the one used in the following method, although the key
            // and display text are identical.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f6ebc8cc-e4a7-a6af-8998-7ee4dc574b9e", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Twin of the previous method with the same slots and order. It uses its own items list
        /// type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterLowWeight_1199469546_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterLowWeight_1199469546_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f6ebc8cc-e3ad-a3af-899b-84e1dc574b9e", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// DominantLegend style with the six-slot layout. The label key and the English text are
        /// both "HyTD".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HyTDExpert_1200797680_1964021029_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DominantLegend);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDExpert_1200797680_1964021029_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "4b4f4740-7443-491b-04fb-70869c675a22", "HyTD", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_BoardInfo_1202638442_1294249394_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCode);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1202638442_1294249394_1_MenuItemsList));
            // This is a verbatim string. BoardInfo and HARTInfoPage are the only methods whose
            // last label argument is not "no description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4f453e-7844-4131-3441-329d8b7532f3", "Page 1", @"Main display of Board Info values for the user.");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// This method and the one for SetDistance2 share the "MoveDisplacer" key and text. Each
        /// has its own items list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetDirection2_1204211106_1449453625_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2_1204211106_1449453625_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "feadb4a6-ebc0-a9a0-6a7f-b365567458a1", "Move displacer", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// DominantLegend style labelled "Temperature". The layout matches the other six-slot
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TemperatureApplication_1210917698_1987816495_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DominantLegend);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplication_1210917698_1987816495_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "061db7ac-e6b5-c4cc-ccbf-e9f3d5b0c0d4", "Temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_Information_1220406006_214996490_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCode);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Information_1220406006_214996490_1_MenuItemsList));
            // The "Page1" key is reused by the BoardInfo, Information, LevelOperationPage and
            // HARTInfoPage menus. The identifier string is what differs between them.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "79484240-7d4b-4331-3620-657f93717662", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// DominantLegend style labelled "CTSh". The layout matches the other six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CTSh_1221146054_725648104_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DominantLegend);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CTSh_1221146054_725648104_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CTSh", "4b46456b-8760-4652-f5dc-cf00f2d6d5fa", "CTSh", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_LevelOperationPage_1225893864_852018728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCode);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperationPage_1225893864_852018728_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbe4cfbd-0de1-9a6c-2b1f-1a6e544b3a69", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Sequence-style twin of the SetDirection2 method under the same "Move displacer" label,
        /// with its own items list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetDistance2_1226601918_1449453625_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2_1226601918_1449453625_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "b1b9abb3-e8c1-99a3-6a8f-3e777e5c749e", "Move displacer", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1230545777_1183416581_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCode);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList));
            // The resource key "DiagnosticsX" and the display text "Diagnostics" differ. The key
            // does not have to equal the text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "aee0d9d8-12ad-aca4-9183-accf67423695", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds eight attributes for a Column-style menu. In place of the constant items list, it
        /// uses a sequence dependency, a dependency and a dynamic items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The container name here must match the string at attrs[5] character for character.
            // The link is made through strings, so the compiler cannot detect a mismatch.
            attrs[3] = new SequenceDependencyAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep), new string[] { "Parameters.HD_ForgetDevice_1" });
            // Lists the same single parameter path as the sequence dependency above. The two
            // arrays are separate literals, so any change to the watched parameters has to be
            // repeated in both.
            attrs[4] = new DependencyAttribute(typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep), new string[] { "Parameters.HD_ForgetDevice_1" });
            // Reuses the container name from attrs[3] and supplies the items list type that a
            // ConstantEDDMenuValueListAttribute would carry in the other layouts.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "f3ec2320-3f1c-a1a5-8a95-b8f50beecfcb", "Forget device", "no description available");
            // Level 2 here, while every other method in this class passes 1 with the same user
            // level member.
            attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowCode);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1244644675_1273255568_1_MenuItemsList));
            // Another verbatim description, one of only two methods that supply real description
            // text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4a6423e-7b44-121e-17fb-3d6c8c416491", "Page 1", @"Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same eight-slot Column layout as the Forget device menu, but it watches three parameter
        /// paths instead of one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1245287027_955145056_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The three parameter paths appear in the same order in this array and in the
            // DependencyAttribute array below. Keeping both lists identical preserves the current
            // pairing between them.
            attrs[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1245287027_955145056_1_Container", typeof(Online_SILDeactivationSequence_1245287027_955145056_1_SequenceDep), new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1" });
            attrs[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_1245287027_955145056_1_PrintableDep), new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_WrongSafetyCode_1" });
            // Uses the same container name as attrs[3], so editing either string requires editing
            // the other.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1245287027_955145056_1_Container", typeof(Online_SILDeactivationSequence_1245287027_955145056_1_MenuItemsList));
            // The key "DeactivateSILWHG" and the text "Deactivate SIL/WHG" differ in form. The
            // slash appears only in the display text.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "2507fef6-2400-009c-9cb2-c00bfab9aecd", "Deactivate SIL/WHG", "no description available");
            attrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
