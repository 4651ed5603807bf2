/*
 * Builds the attribute sets that describe three diagnosis-page data objects in the dataset's
 * nested container. Each static method pairs the same base settings with a dependency and a
 * localized label. The base settings are device read/write flags, a U16 default of 2, the sensor08
 * diagnosis-code enumeration and an enum validation rule. The dependency is bound to the sensor08
 * current NE107 status and diagnosis-code paths. The three sets differ only in the dependency type
 * they name and in the label they carry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the remedy-information item that goes with the Check diagnosis entry,
            /// whose dependency type is Check_DiagListItem9Union_Local_MI_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem9Union_Local_MI_Attrs()
            {
                // A new array and new attribute objects are created on every call, so no instance
                // is shared between callers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Check_DiagListItem9Union_Local_MI_DiagnosisDep), new string[]
                    {
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_code"
                    }),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
            
            /// <summary>
            /// Attributes for the item labeled "Diagnostics 9", which uses the same paths, default
            /// and enumeration as its two siblings but has its own dependency type and resource
            /// key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_Attrs()
            {
                // The label arguments are a resource file name, a key, a GUID and two display
                // strings, which are identical here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_DiagnosisDep), new string[]
                    {
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_code"
                    }),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_9", "805eb9c4-e472-43f1-a284-476f99255538", "Diagnostics 9", "Diagnostics 9")
                };
            }
            
            /// <summary>
            /// Matches the Check remedy set down to the RemedyInformation key and GUID, so both
            /// items show the same label and only their dependency types tell them apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep), new string[]
                    {
                        "$.Parameters.sensor08.sensor08_current_diag_ne107_status",
                        "$.Parameters.sensor08.sensor08_current_diag_code"
                    }),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")
                };
            }
        }
    }
}
