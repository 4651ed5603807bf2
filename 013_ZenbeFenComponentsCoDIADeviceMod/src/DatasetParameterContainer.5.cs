/*
 * Builds the decorator attribute sets for diagnosis list items 5 to 7 of the nested
 * DiagnosisPageContainer: Failure, Maintenance, Check and Out_Of_Specification, each in a plain
 * and an _MI form. Item 5 appears here only in its Out_Of_Specification _MI form. Each private
 * static method creates and returns a new six-element array that combines read/write flags, a
 * dependency on one sensor's NE107 status and diagnosis code, a 16-bit default, that sensor's
 * enumerated code list, an enum validation constraint and a label. List item N reads sensor N-1,
 * so the paths and the enumeration in one method must name the same sensor.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    /// <summary>
    /// This class supports the Container named DatasetParameter defined within the Device Model.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This class supports the Container DiagnosisPage defined within the Device Model.
        /// </summary>
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {

            /// <summary>
            /// Out_Of_Specification _MI set for list item 5, which takes both dependency paths and
            /// its enumerated list from sensor04. Like every _MI method in this file, it uses the
            /// shared RemedyInformation label rather than a per-item DiagnosticsX label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrOut_Of_Specification_DiagListItem5Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.sensor04.sensor04_current_diag_ne107_status", "$.Parameters.sensor04.sensor04_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // The array and each attribute in it are constructed anew on every call, so
                // changing a returned set affects no other caller's copy.
                return arrOut_Of_Specification_DiagListItem5Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Failure plain set for list item 6, traced through the index offset. Item 6 maps to
            /// sensor05, so the DependencyAttribute receives the sensor05 NE107 status path
            /// followed by the sensor05 diagnosis code path, and the enumerated list is
            /// sensor05_current_diag_code_Enumerated16. Naming a different sensor in only one of
            /// these places would pair one sensor's code list with another sensor's values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrFailure_DiagListItem6Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "ca63606d-ac6c-48b4-9f25-c9dc6cbeb706", "Diagnostics 6", "Diagnostics 6"),
                };
                // Nothing is cached, so repeated calls return separate arrays with equal contents.
                return arrFailure_DiagListItem6Union_Local_Attrs;
            }

            /// <summary>
            /// Failure _MI set for item 6. It matches the paths, default and enumeration of the
            /// plain Failure item 6 set and differs only in its dependency type and in the shared
            /// RemedyInformation label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrFailure_DiagListItem6Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // The six attributes keep the same order as in every sibling method, which lets
                // all sets be compared line by line.
                return arrFailure_DiagListItem6Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Maintenance plain set for item 6. Its label key DiagnosticsX_6 and its text
            /// "Diagnostics 6" match the other plain item 6 sets, but its identifier string
            /// differs, as it does for every plain set in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrMaintenance_DiagListItem6Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "51a6e049-f515-4445-942e-4283e0936bcd", "Diagnostics 6", "Diagnostics 6"),
                };
                // The result depends on no argument or state, so the returned contents are
                // identical on every call.
                return arrMaintenance_DiagListItem6Union_Local_Attrs;
            }

            /// <summary>
            /// Maintenance _MI set for item 6. It is built from the same sensor05 sources, and only
            /// the dependency type distinguishes it from the other _MI sets of this item.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrMaintenance_DiagListItem6Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // Returns a fresh array on every call, like every method in this container.
                return arrMaintenance_DiagListItem6Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Check plain set for item 6. ConstantU16DefaultAttribute receives the value 2, the
            /// same default used in every set in this file, and DeviceReadableWritableAttribute
            /// receives true then false, again the same in each set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrCheck_DiagListItem6Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "11e133df-1e7f-43b0-a625-3e29e7dec95d", "Diagnostics 6", "Diagnostics 6"),
                };
                // As in every set here, the EDDEnumValidationRule constraint sits beside the
                // enumerated list attribute, which names the sensor05 code enumeration for this
                // item.
                return arrCheck_DiagListItem6Union_Local_Attrs;
            }

            /// <summary>
            /// Check _MI set for item 6. It pairs Check_DiagListItem6Union_Local_MI_DiagnosisDep
            /// with the sensor05 paths, and its label uses the RemedyInformation resource and
            /// identifier shared by all _MI sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrCheck_DiagListItem6Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // Returns this item's Check _MI set; it is equal to the other item 6 _MI sets
                // except for its dependency type.
                return arrCheck_DiagListItem6Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Out_Of_Specification plain set for item 6, the last item 6 variant in this file. It
            /// keeps the sensor05 paths and a DiagnosticsX_6 label with its own identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrOut_Of_Specification_DiagListItem6Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "ef20ed1a-1dd4-46ec-8b12-06833e1f641c", "Diagnostics 6", "Diagnostics 6"),
                };
                // Returned as built; no element is shared with any other method's result.
                return arrOut_Of_Specification_DiagListItem6Union_Local_Attrs;
            }

            /// <summary>
            /// Out_Of_Specification _MI set for item 6. Its only differences from the item 5
            /// counterpart at the top of the file are sensor05 in place of sensor04 and its
            /// dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrOut_Of_Specification_DiagListItem6Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // Returns the sixth and last item 6 set.
                return arrOut_Of_Specification_DiagListItem6Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Failure plain set for list item 7, which moves every source to sensor06. Both
            /// dependency paths and sensor06_current_diag_code_Enumerated16 change together, and
            /// the label switches to DiagnosticsX_7 with the text "Diagnostics 7".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrFailure_DiagListItem7Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "96b5e31a-1d21-4d1e-83d8-0223b118fd14", "Diagnostics 7", "Diagnostics 7"),
                };
                // A new array is created on every call, like the item 6 sets.
                return arrFailure_DiagListItem7Union_Local_Attrs;
            }

            /// <summary>
            /// Failure _MI set for item 7. It has the sensor06 paths and enumeration of the plain
            /// Failure item 7 set, but uses the shared RemedyInformation label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrFailure_DiagListItem7Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // The returned set matches Failure_DiagListItem7Union_Local_Attrs except for its
                // dependency type and its label.
                return arrFailure_DiagListItem7Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Maintenance plain set for item 7. It uses a DiagnosticsX_7 label whose identifier
            /// differs from the Failure and Check item 7 labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrMaintenance_DiagListItem7Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "2a08a857-10c1-49ad-8502-2f63c5e774cd", "Diagnostics 7", "Diagnostics 7"),
                };
                // Returned without caching; each call yields new attribute instances.
                return arrMaintenance_DiagListItem7Union_Local_Attrs;
            }

            /// <summary>
            /// Maintenance _MI set for item 7, built from the same sensor06 status and code paths
            /// and with the RemedyInformation label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrMaintenance_DiagListItem7Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // Each call returns a separate array with the same contents.
                return arrMaintenance_DiagListItem7Union_Local_MI_Attrs;
            }

            /// <summary>
            /// Check plain set for item 7. Its dependency type is
            /// Check_DiagListItem7Union_Local_DiagnosisDep, and the label carries the text
            /// "Diagnostics 7" in both text arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrCheck_DiagListItem7Union_Local_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "4d21c90d-236a-49b6-baeb-05c0a7d3bba3", "Diagnostics 7", "Diagnostics 7"),
                };
                // Returns the Check set, whose default value 2 and (true, false) read/write
                // arguments are the same as in every set in this file.
                return arrCheck_DiagListItem7Union_Local_Attrs;
            }

            /// <summary>
            /// Check _MI set for item 7, the last method of this container part. It repeats the
            /// sensor06 sources with the RemedyInformation label and the
            /// Check_DiagListItem7Union_Local_MI_DiagnosisDep dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_MI_Attrs()
            {                DataObjectDecoratorAttributeBase[] arrCheck_DiagListItem7Union_Local_MI_Attrs = new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute(((ushort)(2))),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
                // Like every other method here, it hands back a freshly built array, so callers
                // cannot change another call's result.
                return arrCheck_DiagListItem7Union_Local_MI_Attrs;
            }
        }

    }
}
