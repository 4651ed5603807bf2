/*
 * Builds the decorator attribute arrays that describe a set of offline menus in one partial class.
 * Each private static method allocates a new array, fills it slot by slot and returns it, so no
 * instance state is touched and no two callers share an array. Most methods follow one pattern: a
 * menu constraint marker, an optional not-printable marker, a style, standard access, a constant
 * item list given as a nested type, a resource-backed label, and a user-level entry paired with
 * _String_Parameters_LocalUserLevel. The last method instead builds a sequence-style menu whose
 * item list and dependencies are tied to one named container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using CoDIA;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Activities;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        /// <summary>
        /// Seven slots are needed because NotPrintableAttribute sits at index 1. That pushes the
        /// style, access, item list, label and user-level entries one index higher than in the
        /// six-slot methods further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2Expert_106020916_977792285_2_Attrs() {
            // The array length must equal the number of assignments. A larger length leaves
            // trailing null entries, and a smaller one throws IndexOutOfRangeException on the last
            // store.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // TableNoHeaderNoSpecLabel is shared only with the two MakeSureToClearance menus. The
            // other menus here use GroupBoxVertical, PageButtonsInGroupBox or Sequence.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeaderNoSpecLabel);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            // The item list is passed as a type rather than an instance, so the menu's contents
            // are defined by the nested MenuItemsList class named after this method, not by
            // anything built here.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2Expert_106020916_977792285_2_MenuItemsList));
            // The label gets a resource set name, a key, a GUID-formatted string and the literal
            // text, here "High current value". The key CalibrationValue2mA does not match the
            // literal, so renaming one does not rename the other.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "1d081812-2a3b-e624-15df-bc0994c3bea0", "High current value", "no description available");
            // The first argument is the level value passed alongside
            // _String_Parameters_LocalUserLevel. Most menus here pass 1.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Uses the same seven-slot, table-style layout as the method above and differs only in its
        /// item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_107016182_407254089_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeaderNoSpecLabel);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeSureToClearance_107016182_407254089_1_MenuItemsList));
            // This label and the one in the next method share the key DrumCalibration and the text
            // "Drum calibration", but their GUID-formatted strings differ. The two menus therefore
            // do not carry identical labels even though they read alike.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2cef2315-0ee7-ccd0-c5a3-a6b8c5c2bb8e", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Differs from the previous method only in the middle number of its name, its item list
        /// type and the GUID-formatted string in its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MakeSureToClearance_107016182_364257659_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeaderNoSpecLabel);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MakeSureToClearance_107016182_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2ff52015-0ee7-ccd0-c5a3-a6b7cbbfbb8e", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Six slots are used here. Without NotPrintableAttribute, the style lands at index 1 and
        /// the user-level entry at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputBC_110029005_199341039_1_Attrs() {
            // Adding a not-printable marker to a six-slot menu means growing the array to seven
            // and shifting every later index by one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBoxVertical);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputBC_110029005_199341039_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutput", "daa9a1dc-f2da-a78f-0913-0547658a6a5a", "HART output", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// This is the only GroupBoxVertical menu that also carries NotPrintableAttribute, hence
        /// its seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DevelopmentServo_111606028_1207641790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBoxVertical);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DevelopmentServo_111606028_1207641790_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Development", "bbb7c1b1-251e-cdaf-99a8-83cdcacf5040", "Development", "no description available");
            // Level 5 is passed only here; every other menu in this file passes 1 or 2.
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Its label text "GP values" matches that of Offline_TB_GPValues below, but the two labels
        /// use separate keys (TBConfigGP versus GPValues) and separate GUID-formatted strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_ConfigGP_114496683_1987816495_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBoxVertical);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_ConfigGP_114496683_1987816495_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TBConfigGP", "9ed2dc9f-efd0-777c-0725-f76d5a7c6f4d", "GP values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A six-slot group-box menu whose label comes from the DigitalInputsMapping key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsX_115939439_1889322133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBoxVertical);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsX_115939439_1889322133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "543d5651-7605-8b88-7e9e-8de0bec77ba6", "Digital input mapping", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The five HartInterface methods differ only in their trailing index and the MenuItemsList
        /// type they name. Their style, access, label and user level are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // PageButtonsInGroupBox is used by every page-style menu here, each labelled "Page 1"
            // or "Page 2".
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_116905444_912426817_1_MenuItemsList));
            // All five HartInterface menus reuse this key and GUID-formatted string. Changing it
            // here without the other four would give the pages different labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The second HartInterface page; only its item list type differs from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_116905444_912426817_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The third HartInterface page, again identical apart from its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_116905444_912426817_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The fourth HartInterface page, identical apart from its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_116905444_912426817_4_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// The fifth and last HartInterface page, identical apart from its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartInterface_116905444_912426817_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HartInterface_116905444_912426817_5_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dbdbd79e-ac6a-2a1a-2934-2b4656627666", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A page-style menu labelled through the Page2 key with its own GUID-formatted string,
        /// unlike the Page1 labels on the other page menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankConfigLevel2_120063440_1499060836_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankConfigLevel2_120063440_1499060836_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page2", "ae95d3ce-1405-9085-2632-2541565b4845", "Page 2", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A group-box menu whose label text matches Offline_TB_ConfigGP above but comes from the
        /// GPValues key and a different GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TB_GPValues_132907935_801959107_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBoxVertical);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TB_GPValues_132907935_801959107_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GPValues", "daf2e3a5-f062-3229-0f20-f74c6c5f6e6f", "GP values", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// A page-style menu using the Page1 key with a GUID-formatted string of its own, not the
        /// one shared by the HartInterface pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfigPage_142952391_454045803_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfigPage_142952391_454045803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "addbc6b9-16fd-8f52-2d33-28645d2f5942", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the sensor page above: again the Page1 key, with yet another distinct
        /// GUID-formatted string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TemperatureOperationPage_144410200_1920751456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageButtonsInGroupBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TemperatureOperationPage_144410200_1920751456_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "b7b190a8-e9d8-8b9c-97a2-becaebe6f0a9", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Unlike every other method here, this builds a Sequence-style menu whose items come from
        /// a dynamic list bound to a named container. It replaces the constant item list with two
        /// dependency entries, which is why it needs eight slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibration2_154770770_992269667_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Sequence style appears only here. The style sits at index 1 because this menu has no
            // not-printable marker.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard);
            // The same container-name literal is passed to the dynamic item list at index 5, so
            // both entries name one container; editing only one breaks that pairing. The string
            // array gives this entry five parameter paths.
            attrs[3] = new SequenceDependencyAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(Offline_ReferenceCalibration2_154770770_992269667_1_SequenceDep), new string[] {
                        "Parameters.SMS_ReferenceCalibration2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_SetReferencePosition_1",
                        "Parameters.SMS_ReferencePosition_1",
                        "Parameters.SMS_CalibrationStatus_1"});
            // Receives the same five parameter paths as the sequence entry above, in the same
            // order, but paired with the PrintableDep type. Adding or removing a parameter means
            // editing both arrays to keep them in step.
            attrs[4] = new DependencyAttribute(typeof(Offline_ReferenceCalibration2_154770770_992269667_1_PrintableDep), new string[] {
                        "Parameters.SMS_ReferenceCalibration2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_SetReferencePosition_1",
                        "Parameters.SMS_ReferencePosition_1",
                        "Parameters.SMS_CalibrationStatus_1"});
            // The item list is given by the container name plus the MenuItemsList type. This takes
            // the place of the ConstantEDDMenuValueListAttribute that the other menus use.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_ReferenceCalibration2_154770770_992269667_1_Container", typeof(Offline_ReferenceCalibration2_154770770_992269667_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "cc0c2111-484d-1b2d-313b-28dbe0ccb1a0", "Reference calibration", "no description available");
            // This menu passes level 2, against 1 for most menus here and 5 for the Development
            // menu.
            attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
