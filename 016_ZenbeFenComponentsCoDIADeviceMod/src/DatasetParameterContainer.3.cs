/*
 * Supplies static methods that each return a new array of six framework decorator attributes for
 * one diagnosis list entry. The entries are grouped by the names Failure, Maintenance, Check and
 * Out_Of_Specification and by list items 4 and 5. Every array uses the same sequence: the
 * readable/writable attribute with (true, false), a dependency attribute that pairs a per-method
 * dependency type with two sensor parameter paths, a U16 default of 2, an enumerated-list type, an
 * enum validation constraint and a resource-based label. Item 4 entries name sensor03 parameters
 * and item 5 entries name sensor04. Methods ending in _MI_Attrs differ from their _Attrs partner
 * only in the dependency type and in the label, which uses the RemedyInformation key instead of a
 * DiagnosticsX key. No state is shared and each call allocates its own array, so the methods can
 * be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class DiagnosisPageContainer
        {
            /// <summary>
            /// Builds the attribute set for the Failure entry of list item 4. Its dependency
            /// attribute is the only place in the array that names device parameter paths. Every
            /// other element is a fixed constant.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
            {
                // The order within the array is the same in every method here: readable/writable,
                // dependency, default, enumerated list, constraint, label. A new array is created
                // per call, so a caller that edits the returned array changes nothing for later
                // callers.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cb00b8c9c8e5", "Diagnostics 4", "Diagnostics 4"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Failure item 4 entry. Compared with
            /// Failure_DiagListItem4Union_Local_Attrs, only the dependency type (the _MI_ variant)
            /// and the label change. The paths, default, enum type and constraint are identical.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
            {
                // The label uses resource key RemedyInformation with the text "Remedy
                // information". Its identifier string is the same one used by every other item 4
                // _MI_Attrs method in this file, whereas each _Attrs label carries its own
                // identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Maintenance entry of list item 4. It names the same sensor03 paths as the Failure
            /// entry. Only the dependency type and the label identifier string separate the two
            /// groups here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
            {
                // The enumerated-list type sensor03_current_diag_code_Enumerated16 matches the
                // sensor prefix of the diag code path given to the dependency. If this entry is
                // moved to another sensor, the paths and this type change together, as the item 5
                // methods show with sensor04.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44330224-5d10-bab4-dfc5-ade5d7dedcfa", "Diagnostics 4", "Diagnostics 4"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Maintenance item 4 entry. It is built like
            /// Failure_DiagListItem4Union_Local_MI_Attrs, but with
            /// Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep as the dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
            {
                // The constraint is passed as a type, EDDEnumValidationRule, rather than as an
                // instance. This array only names which rule applies, by its type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Check entry of list item 4, following the same six-attribute layout. The label
            /// reuses resource key DiagnosticsX_4 and text "Diagnostics 4", which every item 4
            /// _Attrs method shares. The groups are therefore told apart by dependency type and
            /// identifier string, not by label text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
            {
                // Worked example of the layout: the dependency attribute receives
                // Check_DiagListItem4Union_Local_DiagnosisDep and the strings
                // "$.Parameters.sensor03.sensor03_current_diag_ne107_status" and
                // "$.Parameters.sensor03.sensor03_current_diag_code", in that order. Every method
                // in this file passes the status path first and the code path second.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44c4b2cd-ebe7-e6d2-cad6-c7e5a8cebd9a", "Diagnostics 4", "Diagnostics 4"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Check item 4 entry. The dependency type is
            /// Check_DiagListItem4Union_Local_MI_DiagnosisDep, and every other attribute matches
            /// the other item 4 _MI_Attrs methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
            {
                // The four item 4 _MI_Attrs arrays are identical apart from the dependency type. A
                // change to the remedy label or to the sensor03 paths has to be repeated in all
                // four to keep them aligned.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Out_Of_Specification entry of list item 4, the last of the four sensor03-based
            /// groups in this file.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
            {
                // The label keeps the DiagnosticsX_4 key and "Diagnostics 4" text, paired with an
                // identifier string that no other label in this file uses.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "44112358-9b38-450e-3a0f-3331dbb4d0e9", "Diagnostics 4", "Diagnostics 4"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Out_Of_Specification item 4 entry, with
            /// Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep as its dependency
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
            {
                // The readable/writable attribute is constructed with (true, false) here, as in
                // every other array in this file. Changing those arguments for one entry would
                // make it the only one that differs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Failure entry of list item 5. It uses the same layout as item 4, with every sensor03
            /// reference replaced by sensor04 in both the paths and the enumerated-list type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
            {
                // The label key and text move to DiagnosticsX_5 and "Diagnostics 5". The item
                // number therefore appears in the method name, the dependency type name and the
                // label, while the sensor changes in the paths and the enum type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1cec8fb0-23fb-afcc-e5d1-cb00b8c9c8e5", "Diagnostics 5", "Diagnostics 5"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Failure item 5 entry, using
            /// Failure_DiagListItem5Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
            {
                // The RemedyInformation label here carries the identifier string shared by every
                // item 5 _MI_Attrs method in this file. That string differs from the one the item
                // 4 _MI_Attrs methods use, though the text "Remedy information" is the same for
                // both items.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Maintenance entry of list item 5, naming the sensor04 ne107 status and diag code
            /// paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
            {
                // Apart from the dependency type and the label identifier string, this array
                // equals Failure_DiagListItem5Union_Local_Attrs element for element.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55330224-5e10-bab4-dfc5-aee5d7dedcfa", "Diagnostics 5", "Diagnostics 5"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Maintenance item 5 entry, with
            /// Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep as its dependency type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
            {
                // The enumerated-list type sensor04_current_diag_code_Enumerated16 is given as a
                // Type, like the dependency and constraint types. These arrays hold no instances
                // of those types themselves, only the six attribute objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Check entry of list item 5, built on the sensor04 paths and the DiagnosticsX_5
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
            {
                // The item 5 groups in this file keep these six attributes in this order and vary
                // only the dependency type and the label identifier string. A further group for
                // item 5 that follows the same pattern stays consistent with them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "55c4b2cd-ece7-e6d2-cad6-c7e5a8cebe9a", "Diagnostics 5", "Diagnostics 5"),
                };
            }

            /// <summary>
            /// Remedy-information partner of the Check item 5 entry, using
            /// Check_DiagListItem5Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
            {
                // This array has the same RemedyInformation label and identifier string as the
                // other item 5 _MI_Attrs arrays. Only the dependency type separates it from them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }

            /// <summary>
            /// Out_Of_Specification entry of list item 5, with the sensor04 paths, the sensor04
            /// enumerated-list type and the DiagnosticsX_5 label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
            {
                // The label identifier string is unique among the labels in this file, like the
                // other _Attrs labels. The key DiagnosticsX_5 and the text "Diagnostics 5" are
                // shared with the other item 5 _Attrs methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "aa122358-9b38-450e-3a0f-3332dbb4d0e9", "Diagnostics 5", "Diagnostics 5"),
                };
            }
        }
    }
}
