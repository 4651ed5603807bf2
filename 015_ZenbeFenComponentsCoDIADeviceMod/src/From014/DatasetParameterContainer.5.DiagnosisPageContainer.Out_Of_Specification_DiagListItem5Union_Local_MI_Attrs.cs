// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.5.DiagnosisPageContainer.Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using ZenbeFen.Components.CoDIA.DeviceModel.Standard.Properties;
    using global::CoDIA.BasicDataTypes.Types;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes.Types.ExceptionSubSystem;
    using global::CoDIA.Extension.DataTypes.Types;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.BasicDataTypes.Types;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.XmlPersistenceFixup;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.XmlPersistenceFixup;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameters;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Variables;
    using global::CoDIA.Extension.Frameworks.EDDCommunications;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodDefiniton.Events.DispatchedParameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Settings;
    using global::CoDIA.Extension.Interfaces.Framework;
    partial class DatasetParameterContainer
    {
        partial class DiagnosisPageContainer
        {
            /// <summary>
            /// Each factory returns a new six-slot array on every call, so callers never share an
            /// instance. Slots hold, in order: device access flags, the dependency, the default,
            /// the code list, the validation rule and the label. Every set in this container keeps
            /// that layout, so a new slot must be added to the array size and to every sibling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                // DiagListItem5 reads sensor channel 04, one lower than the item number. Item 6
                // maps to sensor05 and item 7 to sensor06. Copying a block to a new item without
                // lowering the sensor number binds it to the wrong channel.
                _local_attrs[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor04.sensor04_current_diag_ne107_status",
                            "$.Parameters.sensor04.sensor04_current_diag_code"});
                // The default of 2 is checked by the EDDEnumValidationRule in slot 4 against the
                // sensor04 code list in slot 3. If that list is changed so it no longer holds 2, a
                // fresh entry starts out invalid.
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                // The code list must name the same sensor as the dependency paths above, here
                // sensor04. Otherwise codes read from one channel are validated and shown against
                // another channel's list.
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor04_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Every MI set uses the same resource key and the same identifier for the "Remedy
                // information" label, so changing it here changes the text for every remedy entry.
                // The non-MI sets each carry their own identifier.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Failure entry for list item 6, fed by sensor channel 05. It differs from the
            /// Maintenance, Check and Out_Of_Specification sets for item 6 only in its dependency
            /// type and label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                // The status path comes before the code path in every set. Keep this order
                // identical across sets if the dependency type reads its inputs by position.
                _local_attrs[1] = new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Each non-MI set has its own label identifier even when the key and text
                // "Diagnostics 6" are the same. Reusing an identifier from another category would
                // merge the two labels in the resources.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "ca63606d-ac6c-48b4-9f25-c9dc6cbeb706", "Diagnostics 6", "Diagnostics 6");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information (MI) companion of the item 6 failure entry. It has the same
            /// sensor05 bindings, default and code list as its partner, and differs only in its
            /// dependency type and the shared remedy label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                // Each MI set names its own _MI_ dependency type, not its partner's. Swapping them
                // would let one entry be recomputed by the other's logic.
                _local_attrs[1] = new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Maintenance entry for list item 6, on sensor channel 05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Identifier unique to this Maintenance item 6 label.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "51a6e049-f515-4445-942e-4283e0936bcd", "Diagnostics 6", "Diagnostics 6");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information companion of the item 6 maintenance entry, on sensor05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Check entry for list item 6, on sensor channel 05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Identifier unique to this Check item 6 label.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "11e133df-1e7f-43b0-a625-3e29e7dec95d", "Diagnostics 6", "Diagnostics 6");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information companion of the item 6 check entry, on sensor05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Out-of-specification entry for list item 6, on sensor channel 05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Identifier unique to this Out_Of_Specification item 6 label.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "ef20ed1a-1dd4-46ec-8b12-06833e1f641c", "Diagnostics 6", "Diagnostics 6");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information companion of the item 6 out-of-specification entry, on sensor05.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor05.sensor05_current_diag_ne107_status",
                            "$.Parameters.sensor05.sensor05_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Failure entry for list item 7, on sensor channel 06. The dependency paths and the
            /// code list type must all name sensor06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                            "$.Parameters.sensor06.sensor06_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // The label key DiagnosticsX_7 and its text follow the item number (7), not the
                // sensor number (06).
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "96b5e31a-1d21-4d1e-83d8-0223b118fd14", "Diagnostics 7", "Diagnostics 7");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information companion of the item 7 failure entry, on sensor06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                            "$.Parameters.sensor06.sensor06_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Maintenance entry for list item 7, on sensor channel 06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                            "$.Parameters.sensor06.sensor06_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Identifier unique to this Maintenance item 7 label.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "2a08a857-10c1-49ad-8502-2f63c5e774cd", "Diagnostics 7", "Diagnostics 7");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information companion of the item 7 maintenance entry, on sensor06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                            "$.Parameters.sensor06.sensor06_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
            
            /// <summary>
            /// Check entry for list item 7, on sensor channel 06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_DiagnosisDep), new string[] {
                            "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                            "$.Parameters.sensor06.sensor06_current_diag_code"});
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Identifier unique to this Check item 7 label.
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "4d21c90d-236a-49b6-baeb-05c0a7d3bba3", "Diagnostics 7", "Diagnostics 7");
                return _local_attrs;
            }
            
            /// <summary>
            /// Remedy-information companion of the item 7 check entry, on sensor06.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_MI_Attrs()
            {
                DataObjectDecoratorAttributeBase[] _local_attrs = new DataObjectDecoratorAttributeBase[6];
                _local_attrs[0] = new DeviceReadableWritableAttribute(true, false);
                _local_attrs[1] = new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_MI_DiagnosisDep), new string[] {
                            "$.Parameters.sensor06.sensor06_current_diag_ne107_status",
                            "$.Parameters.sensor06.sensor06_current_diag_code"});
                // The same default of 2 is used for every category and channel. Changing it here
                // alone would make this entry start differently from its siblings.
                _local_attrs[2] = new ConstantU16DefaultAttribute(((ushort)(2)));
                _local_attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16));
                _local_attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                _local_attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");
                return _local_attrs;
            }
        }
    }
}
