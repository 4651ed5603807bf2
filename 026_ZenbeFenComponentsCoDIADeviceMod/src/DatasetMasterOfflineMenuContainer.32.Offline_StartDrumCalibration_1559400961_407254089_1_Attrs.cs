/*
 * Builds the decorator-attribute arrays for a set of offline menu entries of the partial class
 * DatasetMasterOfflineMenuContainer, with one static factory per entry. Each factory allocates a
 * fresh DataObjectDecoratorAttributeBase array, fills every slot with newly built attributes and
 * returns it, so no two calls share an array. The entries come in three shapes: edit-style menus
 * with a constant label, list-style menus whose label is either constant or bound to a parameter
 * path, and one container menu driven by a sequence dependency. No factory keeps state. The only
 * class member they read is _String_Parameters_LocalUserLevel, which goes to the user-level
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using CoDIA.Extension.EDDDataTypes;
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region StaticMethods
        /// <summary>
        /// Edit-style menu for drum calibration. It fills seven slots in a fixed order: constraint,
        /// NotPrintable, edit style, display-only access, item list, constant label and user-level
        /// rule. Every edit-style factory in this file uses the same order, so keep it when adding
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartDrumCalibration_1559400961_407254089_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding an attribute without
            // raising it throws IndexOutOfRangeException at index 7. Dropping one without lowering
            // it leaves null in the last element.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // Every factory here puts the constraint in slot 0 and passes
            // EnumMenuMethodAccess._displayonly for access. The style is the part that differs:
            // _edit_menu, _list_menu or _container.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            // The item list is given as a Type, not an instance. Each factory names its own
            // MenuItemsList type, whose name repeats the method's suffix.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartDrumCalibration_1559400961_407254089_1_MenuItemsList));
            // Five string literals are passed as they stand. The help text mentions WriteBlk, but
            // this method writes nothing to a device; it only records the text in the attribute.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ed1d1519-5703-9ed9-e6cd-a4f99bc2c0b5", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            // Inactive is paired with the path held in _String_Parameters_LocalUserLevel. Each
            // factory that carries a user-level slot passes the same member.
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same layout and label texts as the factory above. Only the numeric suffix, the
        /// MenuItemsList type and the identifier string in the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StartDrumCalibration_1559400961_364257659_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartDrumCalibration_1559400961_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ed201b16-5703-9ed9-e6cd-a4f99ac8bdb5", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// List-style menu with no NotPrintable and no user-level slot, so it needs six slots. The
        /// four AlarmX factories are identical except for a trailing index. That index appears in
        /// the GlobalDep type, the MenuItemsList type and the path MA_MenuName_n.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._list_menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            // The dependency watches Parameters.MA_MenuName_1, the same path the label reads in
            // slot 5. When editing, keep the two strings in step; all four AlarmX factories pair
            // them this way.
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), @"Parameters.MA_MenuName_1");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList));
            // Here the label is bound to a parameter path instead of a resource key, so the
            // constructor takes one string instead of five.
            attrs[5] = new DynamicLabelAttribute(@"Parameters.MA_MenuName_1");
            return attrs;
        }

        /// <summary>
        /// Index 2 of the AlarmX set. Both the dependency and the label use MA_MenuName_2, and the
        /// dependency type carries the same _2 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._list_menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), @"Parameters.MA_MenuName_2");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute(@"Parameters.MA_MenuName_2");
            return attrs;
        }

        /// <summary>
        /// Index 3 of the AlarmX set. The path MA_MenuName_3 appears twice and must match in both
        /// slots, as in the other three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._list_menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), @"Parameters.MA_MenuName_3");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute(@"Parameters.MA_MenuName_3");
            return attrs;
        }

        /// <summary>
        /// Index 4 of the AlarmX set, the last of the four. MA_MenuName_4 is used by both the
        /// dependency and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._list_menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[3] = new DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), @"Parameters.MA_MenuName_4");
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList));
            attrs[5] = new DynamicLabelAttribute(@"Parameters.MA_MenuName_4");
            return attrs;
        }

        /// <summary>
        /// Edit-style entry with the seven-slot layout of the drum calibration factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Apply20mASourceExpert_1581251024_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList));
            // The _2 factory below passes exactly the same five label strings, identifier
            // included. Both menus therefore carry identical label data and differ only in their
            // item list type.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "cfe325f3-3b38-e41c-1dc6-cbf3b888bf92", "Apply higher resistor to input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second Apply20mASourceExpert entry. It is identical to _1 apart from the MenuItemsList
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Apply20mASourceExpert_1581251024_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList));
            // Same key, identifier and texts as the _1 label. A change to one should be copied to
            // the other if the two are meant to read alike.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "cfe325f3-3b38-e41c-1dc6-cbf3b888bf92", "Apply higher resistor to input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// List-style menu with a constant label and a user-level slot, but no NotPrintable and no
        /// dependency, which gives six slots. The profile density factory has this same layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HyTD_1585478888_725648104_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._list_menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTD_1585478888_725648104_1_MenuItemsList));
            // The label key and the default text are the same string, HyTD.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "484b4038-8190-4161-6128-c424ede8e6d9", "HyTD", "no description available");
            attrs[5] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Edit-style entry with seven slots. Its _2 twin below differs only in its item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList));
            // Key CalibrationValue and its identifier are shared with the _2 factory.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "545d4611-152c-fdf8-ebfb-e53ee555d1c0", "Calibration value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second EnterCalValue2ResHighExpert entry. Slots and label match _1 exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "545d4611-152c-fdf8-ebfb-e53ee555d1c0", "Calibration value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Container-style menu with eight slots, the most of any factory here. Its item list is
        /// dynamic and tied to a named sequence. It is also the only factory that passes
        /// UserLevelBehaviour.Readonly instead of Inactive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration2_1597196885_1853574293_1_Attrs()
        {
            // Eight slots: the six usual kinds minus NotPrintable, plus a sequence dependency, a
            // printable dependency and a dynamic list in place of the constant one.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._container);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            // The first argument names the sequence. Slot 5 passes the same string to
            // DynamicEDDMenuValueListAttribute, so renaming it in one place means renaming it in
            // the other. The eight paths are listed in the same order as in slot 4.
            attrs[3] = new SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new string[] {
                        @"Parameters.SMS_SensorCalibration2_1",
                        @"Parameters.SensorModuleServo_ActInstance",
                        @"Parameters.SMS_AdcZeroCalibration_1",
                        @"Parameters.SMS_CalibrationStatus_1",
                        @"Parameters.SMS_AdcOffsetCalibration_1",
                        @"Parameters.SMS_OffsetWeight_1",
                        @"Parameters.SMS_SpanWeight_1",
                        @"Parameters.SMS_AdcSpanCalibration_1"});
            // This uses the same eight paths, in the same order, as the sequence dependency. A
            // path added to or removed from one list leaves the two lists out of line unless it is
            // mirrored.
            attrs[4] = new DependencyAttribute(typeof(Offline_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new string[] {
                        @"Parameters.SMS_SensorCalibration2_1",
                        @"Parameters.SensorModuleServo_ActInstance",
                        @"Parameters.SMS_AdcZeroCalibration_1",
                        @"Parameters.SMS_CalibrationStatus_1",
                        @"Parameters.SMS_AdcOffsetCalibration_1",
                        @"Parameters.SMS_OffsetWeight_1",
                        @"Parameters.SMS_SpanWeight_1",
                        @"Parameters.SMS_AdcSpanCalibration_1"});
            // Unlike the constant item lists in the other factories, this one takes the sequence
            // name as well as the item-list type.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "24092f06-905c-cdcf-9ecc-97afbf99b1a9", "Sensor calibration", "no description available");
            // Readonly is passed with the same user-level path member that the Inactive entries
            // use.
            attrs[7] = new UserLevelValidityAttribute(UserLevelBehaviour.Readonly, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// List-style layout with a constant label and six slots, like the HyTD factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_1614789003_454045803_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._list_menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "1c25201b-732e-91c3-cada-c4fb00e78f82", "Profile density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Edit-style entry with seven slots. Its help text speaks of stopping calibration, which
        /// pairs with the drum calibration text, but the method only stores the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibrationFinished_1615846259_154770770_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceCalibrationFinished_1615846259_154770770_1_MenuItemsList));
            // Key ReferenceCalibration and its identifier appear only in this factory.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "95ad5236-4f3c-f3e0-fa02-f4172854454b", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The last edit-style entry, with the same seven-slot order as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WaitForCalStoreExpert_1619260902_285262496_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle._edit_menu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess._displayonly);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList));
            // Key StoreCalibration and its identifier are used only here. The help text is the
            // literal "no description available", which several other labels in this file share.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "150f1720-623c-0cc2-d9cd-d9e4c8bc99a3", "Store calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(UserLevelBehaviour.Inactive, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
    }
}
