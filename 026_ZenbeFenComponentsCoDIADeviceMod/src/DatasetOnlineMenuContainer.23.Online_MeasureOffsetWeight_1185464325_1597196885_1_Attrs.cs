/*
 * Builds the decorator attribute arrays for one group of the online menus of
 * DatasetOnlineMenuContainer, with warning CS0108 (a member hiding an inherited member without the
 * new keyword) turned off for the rest of the file. Each private static builder allocates a
 * fixed-length array, fills every slot in index order with new attribute objects and returns it.
 * The only state the builders share is the _String_Parameters_LocalUserLevel member that each one
 * reads. Every array starts with an EDDMenuConstraintAttribute, requests ReadWrite access and ends
 * with a UserLevelValidityAttribute. Menus with fixed children name a MenuItemsList type through
 * ConstantEDDMenuValueListAttribute, while the two SubMenu builders pick their items through a
 * named sequence container and list the parameter paths they depend on.
 */
#pragma warning disable 108

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;


    /// <summary>
    /// Online menu container definition, container can contain other menu containers or menu items.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        /// <summary>
        /// Builds the seven-slot GroupLabelMenu set: the constraint marker, a
        /// NotPrintableAttribute, the style, the access, the fixed item-list type, the label and
        /// the user-level rule. Every GroupLabelMenu builder in this file has this same seven-entry
        /// layout, so indices 0 to 6 are always filled and none is left null. A new array and new
        /// attribute objects are created on each call, so a caller that changes the result does not
        /// affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasureOffsetWeight_1185464325_1597196885_1_Attrs()
        {
            // The length must equal the number of slots assigned below. Assigning attrs[7] would
            // throw IndexOutOfRangeException, and a longer array would be returned with null
            // entries at the end.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLabelMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // typeof passes the item-list type itself, not an instance of it, so this menu's
            // children are fixed by that type rather than chosen per call.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasureOffsetWeight_1185464325_1597196885_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "19370740-6fe2-dadf-cf96-83cdb0a1a3de", "Sensor calibration", "no description available");
            // The cast makes the first argument a 64-bit integer. It is paired with
            // _String_Parameters_LocalUserLevel, which every builder here passes in the same
            // position.
            attrs[6] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Six-slot layout used by MenuMethodSubMenu and MenuMethodInline menus. It matches the
        /// GroupLabelMenu layout without NotPrintableAttribute, so the style moves to index 1, the
        /// item list to index 3 and the label to index 4. Adding a slot means raising the array
        /// length by one and shifting the later indices.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage2_1191544578_215934392_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "465955c6-05b7-b7a0-a05f-b1d6a0aae3d6", "Page 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// First of two builders for menus named EnterLowWeight. Both use the same resource key and
        /// "Drum calibration" display text, but each names its own MenuItemsList type, so they
        /// describe separate menus with separate children.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterLowWeight_1199469546_407254089_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLabelMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterLowWeight_1199469546_407254089_1_MenuItemsList));
            // Of the label arguments, only the third string differs from the label in the next
            // builder. The resource key and display text alone are the same for both menus.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f6ebc8cc-e4a7-a6af-8998-7ee4dc574b9e", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same seven-slot GroupLabelMenu layout as the builder above. It differs only in the
        /// second numeric part of its name, its item-list type and the third label string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterLowWeight_1199469546_364257659_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLabelMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterLowWeight_1199469546_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "f6ebc8cc-e3ad-a3af-899b-84e1dc574b9e", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Inline-style menu with the six-slot layout. Its resource key and display text are both
        /// the literal HyTD, passed unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HyTDExpert_1200797680_1964021029_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodInline);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HyTDExpert_1200797680_1964021029_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "4b4f4740-7443-491b-04fb-70869c675a22", "HyTD", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The Page1 key and "Page 1" text are also used by the Information, LevelOperationPage and
        /// HARTInfoPage builders. Only the third label string and the description tell these four
        /// labels apart. This is one of two labels in the file whose description is not "no
        /// description available".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BoardInfo_1202638442_1294249394_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BoardInfo_1202638442_1294249394_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c4f453e-7844-4131-3441-329d8b7532f3", "Page 1", "Main display of Board Info values for the user.");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// SetDirection2 and SetDistance2 both label their menus "Move displacer" with the same key
        /// and share the second numeric part of their names. Each still names its own item-list
        /// type and third label string, so changing one does not change the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetDirection2_1204211106_1449453625_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLabelMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2_1204211106_1449453625_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "feadb4a6-ebc0-a9a0-6a7f-b365567458a1", "Move displacer", "no description available");
            attrs[6] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Inline-style Temperature menu with the six-slot layout. Its children come from its own
        /// fixed MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TemperatureApplication_1210917698_1987816495_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodInline);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TemperatureApplication_1210917698_1987816495_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "061db7ac-e6b5-c4cc-ccbf-e9f3d5b0c0d4", "Temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sub-menu page with the shared Page1 key and "Page 1" text. Only the item-list type and
        /// the third label string set it apart from the other Page1 builders.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information_1220406006_214996490_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Information_1220406006_214996490_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "79484240-7d4b-4331-3620-657f93717662", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Inline-style menu whose key and display text are both the literal CTSh, using the
        /// six-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CTSh_1221146054_725648104_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodInline);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CTSh_1221146054_725648104_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CTSh", "4b46456b-8760-4652-f5dc-cf00f2d6d5fa", "CTSh", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Another Page1 sub-menu page. Its fixed item list is
        /// Online_LevelOperationPage_1225893864_852018728_1_MenuItemsList, and it has the
        /// placeholder description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelOperationPage_1225893864_852018728_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelOperationPage_1225893864_852018728_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "bbe4cfbd-0de1-9a6c-2b1f-1a6e544b3a69", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Second "Move displacer" GroupLabelMenu, using the same seven-slot layout as the
        /// SetDirection2 builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetDistance2_1226601918_1449453625_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupLabelMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDistance2_1226601918_1449453625_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "b1b9abb3-e8c1-99a3-6a8f-3e777e5c749e", "Move displacer", "no description available");
            attrs[6] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The resource key DiagnosticsX differs from the display text Diagnostics. Key and text
        /// are separate arguments and need not match, so renaming one does not require renaming the
        /// other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1230545777_1183416581_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1230545777_1183416581_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "aee0d9d8-12ad-aca4-9183-accf67423695", "Diagnostics", "no description available");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Eight-slot SubMenu layout. Alongside the common entries it adds a
        /// SequenceDependencyAttribute and a DependencyAttribute, and it replaces the constant item
        /// list with a DynamicEDDMenuValueListAttribute. It has no NotPrintableAttribute. Both
        /// dependencies list the single path Parameters.HD_ForgetDevice_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The container name here is repeated exactly at index 5, where it is paired with the
            // dynamic item-list type. A rename must change both strings to keep them matching.
            attrs[3] = new SequenceDependencyAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_SequenceDep), new String[] {
                        "Parameters.HD_ForgetDevice_1"});
            // Lists the same single parameter path as the sequence dependency. Each path array is
            // a separate new String[], so editing one leaves the other as it was.
            attrs[4] = new DependencyAttribute(typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_PrintableDep), new String[] {
                        "Parameters.HD_ForgetDevice_1"});
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_Container", typeof(Online_ForgetDeviceAdvancedSetup_1235195281_1007469071_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "f3ec2320-3f1c-a1a5-8a95-b8f50beecfcb", "Forget device", "no description available");
            // This is the only builder in the file that passes 2 as the first argument. All the
            // others pass 1.
            attrs[7] = new UserLevelValidityAttribute((Int64)2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sub-menu page using the Page1 key. It is the second label in the file with a description
        /// other than the placeholder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfoPage_1244644675_1273255568_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethodSubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_1244644675_1273255568_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4a6423e-7b44-121e-17fb-3d6c8c416491", "Page 1", "Tooling Page #80");
            attrs[5] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same eight-slot SubMenu layout as the ForgetDevice builder. Here the sequence dependency
        /// and the plain dependency each watch three parameter paths, and the user-level argument
        /// is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1245287027_955145056_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The three paths appear in the same order in this array and in the one at index 4.
            // They are built as two separate arrays, so a path added to one is not seen by the
            // other.
            attrs[3] = new SequenceDependencyAttribute("Sequence_SILDeactivationSequence_1245287027_955145056_1_Container", typeof(Online_SILDeactivationSequence_1245287027_955145056_1_SequenceDep), new String[] {
                        "Parameters.SIL_SILState_1",
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.SIL_WrongSafetyCode_1"});
            attrs[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_1245287027_955145056_1_PrintableDep), new String[] {
                        "Parameters.SIL_SILState_1",
                        "Parameters.STD_SWOptionActiveOverview_1",
                        "Parameters.SIL_WrongSafetyCode_1"});
            // The container name matches the one given to the sequence dependency at index 3
            // character for character, and it is paired here with this menu's own MenuItemsList
            // type.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SILDeactivationSequence_1245287027_955145056_1_Container", typeof(Online_SILDeactivationSequence_1245287027_955145056_1_MenuItemsList));
            // Key and display text differ in form: the key drops the slash that appears in
            // "Deactivate SIL/WHG".
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "2507fef6-2400-009c-9cb2-c00bfab9aecd", "Deactivate SIL/WHG", "no description available");
            attrs[7] = new UserLevelValidityAttribute((Int64)1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
