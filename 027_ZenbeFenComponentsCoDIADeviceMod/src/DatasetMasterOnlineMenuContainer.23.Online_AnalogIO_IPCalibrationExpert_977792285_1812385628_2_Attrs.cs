/*
 * Builds the decorator-attribute arrays for fifteen online menu entries of a HART device model.
 * Each array sets the entry's menu constraint, display style, write access, item list and label,
 * and in most entries a user role. Every method is private, static and parameterless, and
 * allocates a fresh array on each call, so a caller can alter the returned array without affecting
 * later calls. No method reads or writes shared state apart from the static
 * _String_Parameters_LocalUserLevel, which is passed to each user-level attribute. A few entries
 * add dependency attributes that list parameter paths, tying their item list or label to those
 * parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Returns eight attributes for the second analog I/O user-calibration entry, the largest
        /// array in this file. The array length must equal the number of slots assigned. If a slot
        /// is added without growing the array, the method throws IndexOutOfRangeException when it
        /// runs. If the length is raised without a matching assignment, the array ends in null
        /// slots.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // Slot 0 holds a new EDDMenuConstraintAttribute in every method of this file, so the
            // constraint always comes first.
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This is the only entry in the file with the Parameters style; the others use Method,
            // Menu or Value_List.
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Parameters);
            // Every entry in this file uses Write access, so this is not what sets the entries
            // apart.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The sequence dependency takes a container name string, a dependency type and five
            // parameter paths. The same container name string appears again in the dynamic value
            // list at slot 5. If the string changes here it must change there too, or the two
            // attributes stop naming the same container.
            attributes[3]
                    = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_SequenceDep), new string[] {
                            "Parameters.AIO_CalMode_2",
                            "Parameters.AIO_StartCalibrationSequence_2",
                            "Parameters.AIO_CalibrationValue1_2",
                            "Parameters.AIO_AI_ValueMA_2",
                            "Parameters.AIO_CalSeqError_2"});
            // This lists the same five paths in the same order as the sequence dependency at slot
            // 3, but pairs them with a different dependency type. If the two lists are kept
            // identical, both attributes respond to the same parameters.
            attributes[4]
                    = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_PrintableDep), new string[] {
                            "Parameters.AIO_CalMode_2",
                            "Parameters.AIO_StartCalibrationSequence_2",
                            "Parameters.AIO_CalibrationValue1_2",
                            "Parameters.AIO_AI_ValueMA_2",
                            "Parameters.AIO_CalSeqError_2"});
            // Unlike the constant value lists in most entries here, this dynamic value list
            // receives the container name string from slot 3 as well as its item-list type.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_2_MenuItemsList));
            // ConstantLabelAttribute takes five arguments: a resource set name, a resource key, an
            // identifier string, an English label text and a description. Here the description is
            // the generic "no description available".
            attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1403e4c5c3ea", "User calibration", "no description available");
            // The role here is Security_Administrator, which only one other entry in this file
            // uses. Like every user-level attribute here, it is paired with
            // _String_Parameters_LocalUserLevel.
            attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Security_Administrator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns six attributes for the first I/O module entry. This is the only method with
        /// neither a ConstantLabelAttribute nor a UserLevelValidityAttribute, so no user role is
        /// attached to this entry. Its label is dynamic (slot 5) instead of a resource lookup.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule1_986566549_2006750475_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The only path listed is Parameters.IOM_SlotNumber_1, the same path the dynamic label
            // at slot 5 reads. Both the item-list dependency and the label therefore hinge on that
            // one parameter.
            attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.IOM_SlotNumber_1"});
            // The item list is constant, even though slot 3 attaches a dependency type tied to the
            // same item-list name.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1_986566549_2006750475_1_MenuItemsList));
            // The label comes from the parameter path instead of a resource key, so there is no
            // fallback text, identifier or description as the constant labels have.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.IOM_SlotNumber_1");
            return attributes;
        }
        
        /// <summary>
        /// Returns seven attributes for the first calibration-value entry. NotPrintableAttribute at
        /// slot 1 moves style, access, item list, label and user level one slot later than in the
        /// six-slot entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_1_MenuItemsList));
            // The resource key and identifier string are identical to those of the second
            // calibration-value entry, so both entries show the same label.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available");
            // Technician is the role used by most entries in this file.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns the same seven attributes as the first calibration-value method, in the same
        /// order. The two differ only in the item-list type at slot 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // This is the one slot that separates this entry from its first-numbered twin;
            // swapping the types would exchange the two entries' item lists.
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResHighExpert_987841304_1446138721_2_MenuItemsList));
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "511fd707-4922-f603-f2f6-cb6cddbde10d", "Calibration value", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns seven attributes for the reference-calibration-finished entry, using the
        /// not-printable Menu layout shared with the calibration-value and drum entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupReferenceCalibrationFinished_988462642_776107197_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupReferenceCalibrationFinished_988462642_776107197_1_MenuItemsList));
            // The label key is ReferenceCalibration, while the identifier in the method name reads
            // differently; look up resources by the key as written. The description carries
            // specific text instead of the generic placeholder.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "b7a9b88d-de5f-3213-10ea-d72e370ff53b", "Reference calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time.");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns six attributes for a calibration entry shown in Method style. It has no
        /// NotPrintableAttribute, so its label sits at slot 4 and its user level at slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationX_992269667_1223569821_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationX_992269667_1223569821_1_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "dbd7b49f-eaa8-a4a7-3018-4160914d729d", "Calibration", "no description available");
            // Installer appears in only this entry in the file. Changing it changes who this entry
            // is valid for without affecting any other entry.
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Installer, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns six attributes for the first of two LRC entries. The two share the same layout,
        /// role and label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheck_994619772_1183416581_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheck_994619772_1183416581_1_MenuItemsList));
            // The resource key is LRCX while the label text is LRC. Lookups go by the key, so
            // editing only the text leaves the key unchanged.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LRCX", "bdb1a7ae-f8cc-aad0-521b-206b573a455e", "LRC", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns attributes for the second LRC entry. It differs from the first only in its
        /// item-list type and the identifier string in its label; the key and text are the same.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelReferenceCheck_994619772_230610508_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelReferenceCheck_994619772_230610508_1_MenuItemsList));
            // The identifier string differs from the first LRC entry, although the key LRCX and
            // text LRC are the same. These identifiers are not interchangeable between the two
            // entries.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LRCX", "b8b1d59b-febd-bf78-521c-22635a37445d", "LRC", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns six attributes for the first input-selector page entry, shown in Value_List
        /// style with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_List);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_1_MenuItemsList));
            // The label key Page1 and its identifier are reused unchanged by the second
            // input-selector entry.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e418c3462e5e", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns attributes identical to the first input-selector entry except for the item-list
        /// type at slot 3. Both entries show the same Page 1 label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_999531116_1969488259_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_List);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_999531116_1969488259_2_MenuItemsList));
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bfafacb8-e5b3-66c4-7f8d-e418c3462e5e", "Page 1", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns seven not-printable Menu attributes for the drum low-table entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupMakeLowTable_1002906062_1965670334_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupMakeLowTable_1002906062_1965670334_1_MenuItemsList));
            // The key DrumCalibration is shared with the start-drum-calibration entry, but the
            // identifier string differs. Editing one label's identifier does not touch the other.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "34c9b6e0-26ee-a69d-a88d-81d7c1aa8ad4", "Drum calibration", "no description available");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns attributes for the start-drum-calibration entry in the same seven-slot layout as
        /// the low-table entry. It differs in item-list type, label identifier and label
        /// description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SetupStartDrumCalibration_1003123505_1965670334_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SetupStartDrumCalibration_1003123505_1965670334_1_MenuItemsList));
            // The same key as the low-table entry is paired here with a different identifier
            // string and a specific description in place of the placeholder.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "322b16f7-3e2d-0a10-18ae-a81e04eeb899", "Drum calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence.");
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns six Value_List attributes for the second level-application page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelApplicationPage2_1007348048_1774109306_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Value_List);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelApplicationPage2_1007348048_1774109306_1_MenuItemsList));
            // The label key is Page2, unlike the Page1 key used by the input-selector entries.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2", "abc3adab-e8c4-b5d5-bf81-6f6f65443f57", "Page 2", "no description available");
            attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns seven attributes for the HART devices entry in Method style. Its item list is
        /// dynamic and is accompanied by a dependency on the HART device block parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevices_1007469071_1889322133_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // This overload of DynamicEDDMenuValueListAttribute takes the item-list type plus two
            // bool arrays. Each array has 17 entries, and only index 0 is true in both. Adding or
            // removing entries changes that count in both arrays.
            attributes[3]
                    = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList), new bool[] {
                            true,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false}, new bool[] {
                            true,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false,
                            false});
            // Lists 16 parameter paths: HD_BlockEnable_1 through HD_BlockEnable_15, followed by
            // HM_NumDevices_1. A change to any of these parameters concerns the dependency type
            // given here for the item list.
            attributes[4]
                    = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InputOutputHartDevices_1007469071_1889322133_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.HD_BlockEnable_1",
                            "Parameters.HD_BlockEnable_2",
                            "Parameters.HD_BlockEnable_3",
                            "Parameters.HD_BlockEnable_4",
                            "Parameters.HD_BlockEnable_5",
                            "Parameters.HD_BlockEnable_6",
                            "Parameters.HD_BlockEnable_7",
                            "Parameters.HD_BlockEnable_8",
                            "Parameters.HD_BlockEnable_9",
                            "Parameters.HD_BlockEnable_10",
                            "Parameters.HD_BlockEnable_11",
                            "Parameters.HD_BlockEnable_12",
                            "Parameters.HD_BlockEnable_13",
                            "Parameters.HD_BlockEnable_14",
                            "Parameters.HD_BlockEnable_15",
                            "Parameters.HM_NumDevices_1"});
            // The description here is specific text, not the generic placeholder.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HartDevices", "fa1db5b1-bbaa-e2b8-c7c9-d3e6c8bfb8d3", "HART devices", "sub-menu for accessing HART Device blocks");
            // The role is Technician, paired as elsewhere with _String_Parameters_LocalUserLevel.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Technician, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Returns seven attributes for an IOM diagnostics entry. It combines Method style with
        /// NotPrintableAttribute, unlike the other Method-style entries, which have no
        /// NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // Because slot 1 is taken by NotPrintableAttribute, the style, access, item list,
            // label and user level sit one slot later than in the six-slot Method entries.
            attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs1_1011556780_986566549_1_MenuItemsList));
            // The key XDiagnostics_IOM differs from the shown text IOM diagnostics; resources are
            // looked up by the key.
            attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "12f81417-40f8-fb2d-b899-cef0bbe293bd", "IOM diagnostics", "no description available");
            // The role is Security_Administrator, the same role as the analog I/O calibration
            // entry and stricter in name than the Technician role most entries use.
            attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserRole.Security_Administrator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
