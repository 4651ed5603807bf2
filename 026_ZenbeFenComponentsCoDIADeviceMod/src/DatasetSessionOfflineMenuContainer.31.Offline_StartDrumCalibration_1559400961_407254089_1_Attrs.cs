/*
 * Builds the decorator attribute arrays that describe each offline menu entry of
 * DatasetSessionOfflineMenuContainer: its menu constraint, style, write access, item-list type,
 * label and, for most entries, a user-level check. Each method is private, static and
 * parameterless, and it allocates a new fixed-length array, fills every slot by index and returns
 * it. No state is shared between calls except the _String_Parameters_LocalUserLevel member, which
 * every user-level check here receives. Entries come in three shapes: Function-style entries of
 * seven attributes marked not printable, Optional-style entries of six, and one Method-style entry
 * of eight whose item list is tied to a named sequence. The AlarmX entries take their label from a
 * parameter path instead of constant text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Function-style write entry for the first drum calibration item. Slot 1 marks it not
        /// printable, slot 4 names its own menu item list type, slot 5 holds a constant label, and
        /// slot 6 limits it to the MaintenanceIntervention user level. The length passed to the
        /// array must equal the number of slots assigned below. If an attribute is added without
        /// growing the array, the call throws IndexOutOfRangeException. If the array is grown
        /// without filling the new slot, the returned array holds a null element.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartDrumCalibration_1559400961_407254089_1_Attrs()
        {
            // The element type is the common DataObjectDecoratorAttributeBase, so constraint,
            // style, access, list, label and validity attributes can share one array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartDrumCalibration_1559400961_407254089_1_MenuItemsList));
            // The label takes five strings in this order: DeviceModelResources, the key
            // DrumCalibration, a GUID-formatted string, the default text and the description. The
            // _1 and _2 drum entries share the key and the text but pass different GUID-formatted
            // strings.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ed1d1519-5703-9ed9-e6cd-a4f99bc2c0b5", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            // The level enum is passed as an int together with _String_Parameters_LocalUserLevel.
            // Every user-level check in this file pairs its level with that same member.
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            // A fresh array is allocated on every call, so a caller that changes a returned array
            // does not affect later results.
            return attrs;
        }
        
        /// <summary>
        /// Same seven-slot Function shape as the _1 drum entry. It differs only in its menu item
        /// list type (the _364257659_1 list) and in the GUID-formatted third label argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_StartDrumCalibration_1559400961_364257659_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_StartDrumCalibration_1559400961_364257659_1_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "ed201b16-5703-9ed9-e6cd-a4f99ac8bdb5", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Optional-style write entry of six slots. Unlike the Function entries, it has no
        /// NotPrintableAttribute, no constant label and no user-level check. Both its dependency
        /// and its label are driven by the parameter path Parameters.MA_MenuName_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Optional);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Registers the entry's GlobalDep type against the listed parameter path. The same
            // path string appears again in the DynamicLabelAttribute at slot 5, so renaming that
            // parameter means changing both strings.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MA_MenuName_1"});
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_1_MenuItemsList));
            // The label text is read from the named parameter, not from a constant resource
            // string. This is why the AlarmX entries carry no ConstantLabelAttribute.
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_1");
            return attrs;
        }
        
        /// <summary>
        /// Second AlarmX entry, built the same way as the first. Its suffix _2 matches both its
        /// GlobalDep and MenuItemsList types and the parameter path Parameters.MA_MenuName_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Optional);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The path here and in slot 5 must both be MA_MenuName_2. Mixing up the numbers would
            // make this entry depend on one parameter while labelling itself from another.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MA_MenuName_2"});
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_2_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_2");
            return attrs;
        }
        
        /// <summary>
        /// Third AlarmX entry. Its types and parameter path all carry the suffix _3, and otherwise
        /// its six slots follow the same order as the _1 entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Optional);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MA_MenuName_3"});
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_3_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_3");
            return attrs;
        }
        
        /// <summary>
        /// Fourth AlarmX entry, using the _4 types and Parameters.MA_MenuName_4 for both the
        /// dependency and the dynamic label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AlarmX_1568134491_397398078_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Optional);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MA_MenuName_4"});
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AlarmX_1568134491_397398078_4_MenuItemsList));
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.MA_MenuName_4");
            return attrs;
        }
        
        /// <summary>
        /// Function-style write entry whose label key is CalApply20mASouce, spelled as it stands,
        /// with the default text "Apply higher resistor to input". Like the other Function entries,
        /// it is not printable and needs the MaintenanceIntervention user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Apply20mASourceExpert_1581251024_1446138721_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Apply20mASourceExpert_1581251024_1446138721_1_MenuItemsList));
            // The _1 and _2 entries of this item pass identical label arguments, including the
            // GUID-formatted string. The drum calibration pair differs in that argument.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "cfe325f3-3b38-e41c-1dc6-cbf3b888bf92", "Apply higher resistor to input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Identical to the _1 entry except for slot 4, which names the _2 menu item list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Apply20mASourceExpert_1581251024_1446138721_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Apply20mASourceExpert_1581251024_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalApply20mASouce", "cfe325f3-3b38-e41c-1dc6-cbf3b888bf92", "Apply higher resistor to input", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Optional-style entry of six slots with a constant HyTD label and a
        /// MaintenanceIntervention user-level check. There is no not-printable marker, so every
        /// slot after the style sits one index lower than in the Function entries: the list is at
        /// 3, the label at 4 and the level at 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HyTD_1585478888_725648104_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Optional);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTD_1585478888_725648104_1_MenuItemsList));
            // Both the key and the default text are HyTD, and the description is the placeholder
            // text used by most entries here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HyTD", "484b4038-8190-4161-6128-c424ede8e6d9", "HyTD", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style write entry labelled with the key CalibrationValue. It has seven slots in
        /// the same order as the drum calibration entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_1_MenuItemsList));
            // The _1 and _2 calibration value entries use the same key, GUID-formatted string and
            // text, so they display the same label.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "545d4611-152c-fdf8-ebfb-e53ee555d1c0", "Calibration value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Same attributes as the _1 calibration value entry. Only the menu item list type in slot
        /// 4 differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "545d4611-152c-fdf8-ebfb-e53ee555d1c0", "Calibration value", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Method-style write entry and the only eight-slot array here. Slot 3 ties it to a named
        /// sequence container, slot 4 registers a PrintableDep dependency in place of the
        /// NotPrintableAttribute the Function entries carry, and slot 5 takes its item list
        /// dynamically from that same container. It requires the Maintenance user level, not
        /// MaintenanceIntervention.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration2_1597196885_1853574293_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The container name string given here must match the one passed to
            // DynamicEDDMenuValueListAttribute in slot 5 character for character. The SequenceDep
            // type is registered against the eight parameter paths listed below.
            attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_SequenceDep), new string[] {
                        "Parameters.SMS_SensorCalibration2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_AdcZeroCalibration_1",
                        "Parameters.SMS_CalibrationStatus_1",
                        "Parameters.SMS_AdcOffsetCalibration_1",
                        "Parameters.SMS_OffsetWeight_1",
                        "Parameters.SMS_SpanWeight_1",
                        "Parameters.SMS_AdcSpanCalibration_1"});
            // This list repeats the eight parameter paths of slot 3 in the same order. Adding or
            // removing a path in one list without the other would make the sequence dependency and
            // the printable dependency watch different parameters.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SensorCalibration2_1597196885_1853574293_1_PrintableDep), new string[] {
                        "Parameters.SMS_SensorCalibration2_1",
                        "Parameters.SensorModuleServo_ActInstance",
                        "Parameters.SMS_AdcZeroCalibration_1",
                        "Parameters.SMS_CalibrationStatus_1",
                        "Parameters.SMS_AdcOffsetCalibration_1",
                        "Parameters.SMS_OffsetWeight_1",
                        "Parameters.SMS_SpanWeight_1",
                        "Parameters.SMS_AdcSpanCalibration_1"});
            // Unlike the ConstantEDDMenuValueListAttribute of the other entries, this list is tied
            // to the sequence container named in slot 3, with the MenuItemsList type passed
            // alongside.
            attrs[5] = new DynamicEDDMenuValueListAttribute("Sequence_SensorCalibration2_1597196885_1853574293_1_Container", typeof(Offline_SensorCalibration2_1597196885_1853574293_1_MenuItemsList));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "24092f06-905c-cdcf-9ecc-97afbf99b1a9", "Sensor calibration", "no description available");
            // Uses UserLevel.Maintenance, the only entry in this file that does not use
            // MaintenanceIntervention.
            attrs[7] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Optional-style entry of six slots laid out like HyTD, with a constant ProfileDensity
        /// label and a MaintenanceIntervention user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProfileDensitySettings_1614789003_454045803_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Optional);
            attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", "1c25201b-732e-91c3-cada-c4fb00e78f82", "Profile density", "no description available");
            attrs[5] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style write entry labelled ReferenceCalibration. Its description speaks of
        /// stopping calibration, while the drum entries speak of starting it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ReferenceCalibrationFinished_1615846259_154770770_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReferenceCalibrationFinished_1615846259_154770770_1_MenuItemsList));
            // The description text is passed through as given, and only the key and the
            // GUID-formatted string tell the labels apart in code.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "95ad5236-4f3c-f3e0-fa02-f4172854454b", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Function-style write entry with the StoreCalibration label. It has the usual seven
        /// slots: constraint, not printable, Function style, write access, its own item list type,
        /// the label and the MaintenanceIntervention check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_WaitForCalStoreExpert_1619260902_285262496_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Function);
            attrs[3] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList));
            // The key StoreCalibration differs from the method name WaitForCalStoreExpert, so
            // searching by label key will not find this method by its name.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StoreCalibration", "150f1720-623c-0cc2-d9cd-d9e4c8bc99a3", "Store calibration", "no description available");
            attrs[6] = new UserLevelValidityAttribute(((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.MaintenanceIntervention), _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
