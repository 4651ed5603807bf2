/*
 * Declares the three data objects of diagnosis entry 4 in DatasetParameterContainer, plus static
 * factories that build decorator attribute lists for diagnosis entries 3 and 4. Each factory is
 * tied to one event category, such as Failure, Maintenance, Check, Out_Of_Specification or
 * NotCategorized. Most categories come in two forms: a diagnosis form whose values come from
 * DeviceStates_ENUM32, and an _MI_ form whose values come from RemedyInformation_ENUM32. Every
 * list links its object, through a DependencyAttribute, to a rule type and to the timestamp, event
 * category and list-union objects of the same entry. Those three objects are named by string, so
 * the compiler cannot check them against the fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
	public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Event category of diagnosis entry 4, held as an 8-bit enumerated object. Every entry 4
        /// DependencyAttribute below names it with the string "SPV_DiagItem4EventCategory_1".
        /// Renaming this field without changing those strings puts the names out of step.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1;
        
        
        /// <summary>
        /// List-union value of diagnosis entry 4, a 32-bit enumerated object. Its width matches the
        /// ConstantU32DefaultAttribute(0u) and the ENUM32 value lists in the entry 4 factories.
        /// Those factories name it "SPV_DiagListItem4Union_1" as the last dependency input.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem4Union_1;
        
        
        
        /// <summary>
        /// Timestamp of diagnosis entry 4, kept as an ASCII string object rather than a number. It
        /// is the first of the three names passed to each entry 4 DependencyAttribute.
        /// </summary>
        public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1;
        
        #region // Diagnosis 3 Out Of Specification Diagnosis 3
        
        /// <summary>
        /// Builds the decorators for the entry 3 Out_Of_Specification diagnosis value. In order, it
        /// sets the help page and the read/write flags (true, false). It then adds a dependency on
        /// the Out_Of_Specification rule type and the entry 3 timestamp, category and union
        /// objects. Next come a 0 default, DeviceStates_ENUM32 as the value list,
        /// EDDEnumValidationRule as the constraint and the Guided user level. Last is a label from
        /// DeviceModelResources under key DiagnosticsX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs() {
            // Every call creates a new array and new attribute objects, so changing one returned
            // array does not affect what a later call returns.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", @"804e243e-4b76-f603-5370-38450e3a0f37", "Diagnostics 3", "Diagnostics 3")};
        }
        #endregion
        
        #region // Diagnosis 3 Out Of Specification Remedy information
        
        /// <summary>
        /// Remedy-information twin of the method above, with the same help page, flags, default,
        /// constraint and user level. Its dependency uses the _MI_ rule type, its values come from
        /// RemedyInformation_ENUM32, and its label key is RemedyInformation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0u),
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"c891b44e-6a35-1c29-094f-643236153257", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region // Diagnosis 3 Not categorized Diagnosis 3
        
        /// <summary>
        /// Entry 3 diagnosis decorators for the NotCategorized category. The list matches the
        /// Out_Of_Specification one except for the dependency rule type and the label identifier.
        /// The label key stays DiagnosticsX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", @"503f274b-5d6f-1b10-255b-182b13e8a5cf", "Diagnostics 3", "Diagnostics 3")};
        }
        #endregion
        
        #region // Diagnosis 3 Not categorized Remedy information
        
        /// <summary>
        /// Remedy-information decorators for NotCategorized in entry 3. Only the dependency rule
        /// type separates this list from the entry 3 Out_Of_Specification _MI_ list, since all
        /// label arguments are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
                    new ConstantU32DefaultAttribute(0u),
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"c891b44e-6a35-1c29-094f-643236153257", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region // Diagnosis 4 Failure Diagnosis 4
        
        /// <summary>
        /// First entry 4 factory, for the Failure category. Compared with the entry 3 lists, it
        /// switches the help page to SPV_DiagListItem4Union_1_1.html and the label key to
        /// DiagnosticsX_4. It also points the three dependency names at the entry 4 fields declared
        /// at the top of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs() {
            // The dependency names are plain strings, so a mismatch with the field names is not
            // caught at build time.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", @"502b3936-473c-d36f-abf7-fbaecce5d1cf", "Diagnostics 4", "Diagnostics 4")};
        }
        #endregion
        
        #region // Diagnosis 4 Failure Remedy information
        
        /// <summary>
        /// Failure remedy-information decorators for entry 4. They use RemedyInformation_ENUM32
        /// values, the Failure _MI_ rule type and the RemedyInformation label key. Help page,
        /// flags, 0 default, constraint and Guided level match the diagnosis list above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"c891b44e-6a36-1c29-094f-643236153257", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region // Diagnosis 4 Maintenance Diagnosis 4
        
        /// <summary>
        /// Maintenance diagnosis decorators for entry 4. Apart from the Maintenance rule type and
        /// the label identifier, this list equals the Failure diagnosis list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", @"364a4e4a-5c57-1ae1-1f32-10bab4dfc5b1", "Diagnostics 4", "Diagnostics 4")};
        }
        #endregion
        
        #region // Diagnosis 4 Maintenance Remedy information
        
        /// <summary>
        /// Maintenance remedy-information decorators for entry 4. Its label arguments are the same
        /// as in the Failure _MI_ list, so only the dependency rule type tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"c891b44e-6a36-1c29-094f-643236153257", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region // Diagnosis 4 Check Diagnosis 4
        
        /// <summary>
        /// Check-category diagnosis decorators for entry 4. They are built like the Failure list,
        /// with the Check rule type and a label identifier of their own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", @"361b3e2b-fbdb-ab92-c8c0-e7e6d2cad6cb", "Diagnostics 4", "Diagnostics 4")};
        }
        #endregion
        
        #region // Diagnosis 4 Check Remedy information
        
        /// <summary>
        /// Check remedy-information decorators for entry 4. They match the other entry 4 _MI_ lists
        /// except for the Check rule type in the dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"c891b44e-6a36-1c29-094f-643236153257", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region // Diagnosis 4 Out Of Specification Diagnosis 4
        
        /// <summary>
        /// Out_Of_Specification diagnosis decorators for entry 4. They follow the entry 3
        /// counterpart but use the entry 4 help page, the entry 4 dependency names, the
        /// DiagnosticsX_4 label key and their own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", @"814e243e-4b76-f703-5370-38450e3a0f37", "Diagnostics 4", "Diagnostics 4")};
        }
        #endregion
        
        #region // Diagnosis 4 Out Of Specification Remedy information
        
        /// <summary>
        /// Out_Of_Specification remedy-information decorators for entry 4. They differ from the
        /// other entry 4 _MI_ lists only in the dependency rule type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
					new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"c891b44e-6a36-1c29-094f-643236153257", "Remedy information", "Remedy information")};
        }
        #endregion
        
        #region // Diagnosis 4 Not categorized Diagnosis 4
        
        /// <summary>
        /// NotCategorized diagnosis decorators for entry 4, the last factory here. They use
        /// DeviceStates_ENUM32 values, the NotCategorized rule type and the DiagnosticsX_4 label
        /// key. Flags, 0 default, constraint and Guided level are the same as in every other list
        /// in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDUserLevel.Guided),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", @"503f284b-5d6f-1b10-255b-182b14e8a5cf", "Diagnostics 4", "Diagnostics 4")};
        }
        #endregion
    }
}
