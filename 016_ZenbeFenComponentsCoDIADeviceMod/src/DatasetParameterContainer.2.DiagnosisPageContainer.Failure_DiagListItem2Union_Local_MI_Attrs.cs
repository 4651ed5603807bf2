/*
 * Builds the decorator attribute arrays for diagnosis list items 2 and 3 on the diagnosis page.
 * There is one static factory for each combination of category (Failure, Maintenance, Check,
 * Out_Of_Specification), list item number and optional "_MI" suffix. Every factory returns a newly
 * allocated array of the same six attribute kinds in the same order: read/write flags, a
 * dependency on two sensor parameters, a U16 default of 2, an enumerated value list, an enum
 * validation constraint and a localized label. List item 2 is bound to sensor01 paths and its
 * enumeration, and list item 3 to sensor02. The factories share no state, so they can be called in
 * any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dynamics;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Dynamics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Diagnosis
        /// </summary>
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Returns the attributes of the Failure entry of list item 2 in its "_MI" form. It
            /// differs from its siblings only in the dependency type it names and in its label. The
            /// label uses the "RemedyInformation" key with an identifier that every item-2 "_MI"
            /// factory in this file also passes. The dependency watches the sensor01 NE107 status
            /// and current diagnosis code.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
            {
                // A new array and new attribute instances are built on every call, so changing one
                // returned array or attribute does not affect what later calls return.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Failure_DiagListItem2Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1335490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Maintenance entry of list item 2. Its label uses
            /// the "DiagnosticsX_2" key and text "Diagnostics 2". The identifier differs from the
            /// ones the plain Check and Out_Of_Specification item-2 factories pass with the same
            /// key. The dependency type name is this method's name with "Attrs" replaced by
            /// "DiagnosisDep", a pattern every factory here follows.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
            {
                // The dependency paths are string literals, so renaming the sensor01 status or
                // code parameters is not caught by the compiler. Each literal must be edited by
                // hand in all seven item-2 factories.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Maintenance_DiagListItem2Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_2",
                        "22330224-5b10-bab4-dfc5-abe5d7dedcfa",
                        "Diagnostics 2",
                        "Diagnostics 2"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Maintenance entry of list item 2 in its "_MI" form.
            /// Apart from the dependency type, its array matches the Failure and Check item-2 "_MI"
            /// arrays entry for entry. That includes the "Remedy information" label and its shared
            /// identifier, so a change to that label has to be repeated in each of them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
            {
                // The enumerated list and the diagnosis-code dependency both refer to sensor01
                // code data: the list through sensor01_current_diag_code_Enumerated16 and the
                // dependency through the sensor01_current_diag_code path. Keeping the two aligned
                // ties the offered values to the same parameter the dependency reads.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1335490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Check entry of list item 2. It is labelled
            /// "Diagnostics 2" under the "DiagnosticsX_2" key, like the plain Maintenance and
            /// Out_Of_Specification item-2 entries, but with its own identifier string. It depends
            /// on the same two sensor01 parameters as every item-2 factory.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
            {
                // The constraint receives only the type EDDEnumValidationRule; no rule instance is
                // created here. Whatever builds the rule from that type decides when validation
                // runs against the enumerated list given just above.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Check_DiagListItem2Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_2",
                        "22c4b2cd-e9e7-e6d2-cad6-c7e5a8cebb9a",
                        "Diagnostics 2",
                        "Diagnostics 2"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Check entry of list item 2 in its "_MI" form. Its
            /// label, default and enumeration match the other item-2 "_MI" factories. Only the
            /// dependency type Check_DiagListItem2Union_Local_MI_DiagnosisDep sets this entry
            /// apart.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
            {
                // The default is supplied through ConstantU16DefaultAttribute with value 2. That
                // is the same value in every factory of this file, for both sensor01 and sensor02
                // entries.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Check_DiagListItem2Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1335490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Out_Of_Specification entry of list item 2. It
            /// follows the same six-attribute layout as the other plain item-2 entries, with its
            /// own dependency type and its own label identifier under the shared "DiagnosticsX_2"
            /// key and "Diagnostics 2" text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
            {
                // The label takes five strings: the resource set "DeviceModelResources", a key, an
                // identifier and two text strings. In every factory here the two text strings are
                // identical, so editing a label's text means changing both.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_2",
                        "220f2358-9b38-450e-3a0f-332fdbb4d0e9",
                        "Diagnostics 2",
                        "Diagnostics 2"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Out_Of_Specification entry of list item 2 in its "_MI"
            /// form. This is the last item-2 factory. Like the other item-2 "_MI" factories, it
            /// pairs the sensor01 dependency paths with the "RemedyInformation" label and the
            /// identifier they all share.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
            {
                // DeviceReadableWritableAttribute gets true then false here, exactly as in every
                // other factory. What each flag enables is decided by that attribute's
                // constructor, so a different access setting for one entry means changing only
                // that entry's flags.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor01.sensor01_current_diag_ne107_status"
                   , "$.Parameters.sensor01.sensor01_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor01_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1335490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Failure entry of list item 3, the first factory
            /// bound to sensor02. Both dependency paths point under "$.Parameters.sensor02", and
            /// the enumerated list uses sensor02_current_diag_code_Enumerated16. The label is
            /// "Diagnostics 3" under the "DiagnosticsX_3" key.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
            {
                // Mixing sensor01 and sensor02 within one array would give the entry a value list
                // from one sensor and dependency input from the other. Every item-3 factory
                // therefore uses sensor02 in both the paths and the enumeration type.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Failure_DiagListItem3Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_3",
                        "1aec8fb0-23fb-adcc-e5d1-cb00b8c9c8e5",
                        "Diagnostics 3",
                        "Diagnostics 3"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Failure entry of list item 3 in its "_MI" form. Its
            /// "RemedyInformation" label carries an identifier that every item-3 "_MI" factory also
            /// passes, and that identifier is a different string from the one the item-2 "_MI"
            /// factories share.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
            {
                // Apart from the dependency type and label, this array matches the plain Failure
                // item-3 array entry for entry: same flags, same sensor02 paths, same default and
                // same enumeration.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Failure_DiagListItem3Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1435490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Maintenance entry of list item 3. It carries the
            /// "DiagnosticsX_3" label key with an identifier that no other factory in this file
            /// passes. Its dependency type is Maintenance_DiagListItem3Union_Local_DiagnosisDep.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
            {
                // The status path is listed before the code path in every dependency here. Any
                // code reading these paths by position sees the NE107 status first and the
                // diagnosis code second.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Maintenance_DiagListItem3Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_3",
                        "33330224-5c10-bab4-dfc5-ace5d7dedcfa",
                        "Diagnostics 3",
                        "Diagnostics 3"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Maintenance entry of list item 3 in its "_MI" form.
            /// Its sensor02 dependency paths, default, enumeration and "Remedy information" label
            /// match the other item-3 "_MI" factories, and only the dependency type differs.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
            {
                // The validation rule and the enumerated list are separate attributes. Removing
                // the constraint while keeping the list would leave the value list offered with no
                // EDDEnumValidationRule attached to this entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1435490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Check entry of list item 3. It is labelled
            /// "Diagnostics 3" under the "DiagnosticsX_3" key with its own identifier, and it
            /// depends on the sensor02 status and code parameters.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
            {
                // Each factory is a static method with no parameters and no captured fields. Its
                // result depends only on the literals written inside it.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Check_DiagListItem3Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_3",
                        "33c4b2cd-eae7-e6d2-cad6-c7e5a8cebc9a",
                        "Diagnostics 3",
                        "Diagnostics 3"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Check entry of list item 3 in its "_MI" form. Like
            /// every "_MI" factory, it uses the "RemedyInformation" label key, here with the
            /// identifier shared across the item-3 "_MI" entries, and its own dependency type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
            {
                // The label strings are passed as literals. A wrong key or identifier shows up
                // only when the label is looked up, not when the array is built.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Check_DiagListItem3Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1435490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the plain Out_Of_Specification entry of list item 3. It
            /// shares the "DiagnosticsX_3" key and "Diagnostics 3" text with the other plain item-3
            /// entries. Its identifier is not passed by any other factory.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
            {
                // The array contains one attribute of each of the six kinds used in this file, in
                // the same order as every sibling factory.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "DiagnosticsX_3",
                        "33102358-9b38-450e-3a0f-3330dbb4d0e9",
                        "Diagnostics 3",
                        "Diagnostics 3"
                        )
                };
            }
            /// <summary>
            /// Returns the attributes of the Out_Of_Specification entry of list item 3 in its "_MI"
            /// form, the last factory in this file. It repeats the item-3 "_MI" pattern: sensor02
            /// paths and enumeration, default 2, enum validation and the shared "Remedy
            /// information" label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
            {
                // Like every factory here, it builds a new six-element array on each call and
                // keeps no reference to it. Callers that need the same instances again must keep
                // the array they got.
                return new DataObjectDecoratorAttributeBase[]
                {
                   new DeviceReadableWritableAttribute(
                        true,
                        false
                        )
                   ,
                   new DependencyAttribute(typeof (Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep)
                   , "$.Parameters.sensor02.sensor02_current_diag_ne107_status"
                   , "$.Parameters.sensor02.sensor02_current_diag_code"
                   )
                    ,
                    new ConstantU16DefaultAttribute(
                        value:2
                        )
                   ,
                   new ConstantEDDEnumeratedListAttribute(
                        typeof (sensor02_current_diag_code_Enumerated16)
                        )
                   ,
                   new ConstraintAttribute(typeof(EDDEnumValidationRule))


                    ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "RemedyInformation",
                        "1435490e-7a64-3236-1532-53781f45e009",
                        "Remedy information",
                        "Remedy information"
                        )
                };
            }
        }
    }
}
