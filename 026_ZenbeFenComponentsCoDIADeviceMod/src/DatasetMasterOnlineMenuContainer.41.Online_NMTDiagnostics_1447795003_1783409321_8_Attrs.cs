/*
 * Builds fixed sets of decorator attributes for a group of online HART device menus inside the
 * partial DatasetMasterOnlineMenuContainer. Each private static factory allocates a new array,
 * fills it slot by slot with menu-constraint, style, access, item-list, label and user-level
 * attributes, and returns it. The factories share no state apart from the static
 * _String_Parameters_LocalUserLevel field, which is passed into every UserLevelValidityAttribute,
 * so they can be called in any order and any number of times. Every array opens with
 * EDDMenuConstraintAttribute and ends with the label followed by the user-level attribute. Between
 * menus, what varies is the style, the item-list type, optional printability and sequence
 * dependencies, the label arguments and the level number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
        /// <summary>
        /// Attribute set for the first of eight NMTDiagnostics menus, numbered _8 to _15. The eight
        /// methods are identical apart from the MenuItemsList type in attrs[3], so a change to any
        /// shared entry has to be repeated in each of them to keep the menus alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_8_Attrs() {
            // The array is sized to exactly the six slots filled below. Adding a decorator without
            // raising the size throws IndexOutOfRangeException at the new index, and raising the
            // size without filling the slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The item list is given only as a Type, with no container name. Compare the
            // DynamicEDDMenuValueListAttribute in MoveDisplacer2, which also takes a container
            // string.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList));
            // All eight NMTDiagnostics menus pass these same five strings, so their labels are
            // built from identical arguments. The Page1 menus of DigitalD34, TankConfigLevel1 and
            // DensityProfileSim reuse the "Page1" key but each passes a different third string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            // The level number is paired with the static _String_Parameters_LocalUserLevel field,
            // and every factory here passes that same field. Only the number changes between
            // menus: 2 for MoveDisplacer2, 5 for DensityProfileSim and 1 everywhere else.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same layout as the _8 menu; only the item-list type in attrs[3] differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_9_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The _10 menu, built the same way as _8 and _9.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_10_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The _11 menu, identical apart from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_11_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The _12 menu, with the same six slots and the same label arguments as the rest of the
        /// series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_12_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The _13 menu; its level, style and access values match the _8 to _12 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_13_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The _14 menu, again differing from its neighbours only in the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_14_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// The _15 menu closes the NMTDiagnostics series, so any change made to _8 through _14
        /// belongs here too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDiagnostics_1447795003_1783409321_15_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e4e0e99c-754e-241e-0617-33685e417487", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Sequence-table menu and the only eight-slot factory here. It adds a sequence dependency,
        /// a dependency carrying a printable-dependency type, and a dynamic item list, and it is
        /// the only menu in this set that passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2_1449453625_1853574293_1_Attrs() {
            // Eight slots, because indices 3 to 5 hold the dependency-related attributes; this
            // pushes the label to index 6 and the user level to index 7.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence_Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            // The first argument names a container, and the string array lists six parameter
            // paths, all under "Parameters.". attrs[4] repeats the same six paths in the same
            // order, and attrs[5] repeats the container name. Renaming or adding a parameter here
            // therefore leaves the three attributes out of step unless each copy is edited.
            attrs[3] = new SequenceDependencyAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Online_MoveDisplacer2_1449453625_1853574293_1_SequenceDep), new string[] {
                        "Parameters.SMS_MoveDisplacer2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_CalMoveDistance_1",
                        "Parameters.SMS_MotorStatus_1",
                        "Parameters.SMS_MoveDisplacerDirection_1",
                        "Parameters.SMS_NetDistance_1"});
            // Takes only the dependency type and a path list, with no container name. Its list is
            // a separate array instance with the same contents as the one in attrs[3].
            attrs[4] = new DependencyAttribute(typeof(Online_MoveDisplacer2_1449453625_1853574293_1_PrintableDep), new string[] {
                        "Parameters.SMS_MoveDisplacer2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_CalMoveDistance_1",
                        "Parameters.SMS_MotorStatus_1",
                        "Parameters.SMS_MoveDisplacerDirection_1",
                        "Parameters.SMS_NetDistance_1"});
            // Unlike the constant value-list attribute used by the other menus, this one receives
            // the container name shared with attrs[3] along with the item-list type.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2_1449453625_1853574293_1_Container", typeof(Online_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList));
            // Uses the "MoveDisplacer" key, which the SetDirection2Service menu also uses, but
            // with a different third string.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "eefea8af-dec1-b3ac-895c-9be567406273", "Move displacer", "no description available");
            attrs[7] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Command-table menu with seven slots, because NotPrintableAttribute takes index 1. This
        /// shifts style, access, item list, label and user level up by one compared with the plain
        /// Table layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqMode_1452226268_2132258767_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command_Table);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqMode_1452226268_2132258767_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "938ab3ac-dcba-9287-788e-d2dde4515e6a", "SIL/WHG confirmation", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Plain six-slot Table layout, as in the NMTDiagnostics menus, but its Page1 label passes
        /// its own third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD34_1453913704_162905114_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD34_1453913704_162905114_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b4c4345-7442-392f-2b51-4a9b69390722", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Same six-slot layout as the Table menus, with EnumMenuStyle.Chart in attrs[1]; the
        /// WireDrum menu below uses that style as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Displacer_1460454989_454045803_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Displacer_1460454989_454045803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Displacer", "b4bc4140-7945-383d-5d2e-63a4937f625a", "Displacer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Seven-slot command-table layout with the same shape as SILSeqMode, including
        /// NotPrintableAttribute at index 1. Its label reuses the "MoveDisplacer" key of
        /// MoveDisplacer2 with its own third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetDirection2Service_1466734839_962066574_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command_Table);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SetDirection2Service_1466734839_962066574_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "307f98d0-0402-e3d3-7baf-b7d9bfa6a4cd", "Move displacer", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Six-slot Table menu labelled with the Page1 key and its own third string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankConfigLevel1_1470691761_1499060836_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfigLevel1_1470691761_1499060836_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "dedcd7df-daad-3139-32f9-387254423c45", "Page 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Here NotPrintableAttribute is combined with a plain Table style rather than
        /// Command_Table, so in this code the flag is set per menu and not tied to the style. This
        /// is also the only factory that passes level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityProfileSim_1471263936_783056311_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityProfileSim_1471263936_783056311_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "e2d2d7c6-13ab-633c-391a-3d7c4446425a", "Page 1", "no description available");
            attrs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Chart menu following the same six-slot order as Displacer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WireDrum_1473158543_454045803_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_WireDrum_1473158543_454045803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "WireDrum", "4e464541-7c50-3b68-4a2b-7da86f724b65", "Wiredrum", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        /// <summary>
        /// Last command-table menu, with the same seven-slot shape as SILSeqMode and
        /// SetDirection2Service, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MakeLowTable_1477944356_407254089_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command_Table);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTable_1477944356_407254089_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "c2d6b1a5-ddba-96aa-8c71-afa45674799c", "Drum calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
