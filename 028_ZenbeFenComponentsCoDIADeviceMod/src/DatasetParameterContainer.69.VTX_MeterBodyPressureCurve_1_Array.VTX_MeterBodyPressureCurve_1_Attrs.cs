/*
 * Declares, inside the dataset container, a nested array container that holds one float data
 * object for a meter body pressure curve entry, together with that object's decorator set. The
 * static method fills a fixed twelve-slot array of decorator attributes. The field passes that
 * method, as an AttributesProvider delegate, to the EDDFloatDataObject constructor, so the object
 * is bound to the method rather than to one prebuilt array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    /// <summary>
    /// Class containing all dataobjects for unsigned const0_base
    /// </summary>
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        // class for array containing dataobjects without name and no container baseclass
        public class VTX_MeterBodyPressureCurve_1_Array: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Builds and returns a new array on each call. The size 12 must equal the highest
            /// index written plus one, so adding a decorator without raising the size throws
            /// IndexOutOfRangeException at run time.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] VTX_MeterBodyPressureCurve_1_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // The first two slots mark the value as neither persisted nor printed.
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(); 
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(); 
                // The cast to short picks the constructor's short parameter; 413 and
                // Placeholder.Zero are passed exactly as given.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(413)), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Zero); 
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""); 
                // The default of 0.001 lies inside the 0 to 1.381693E+16 range set in the next
                // slot, so a fresh value starts within range.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.001F); 
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 1.381693E+16F); 
                // The edit and display format string is "6.4f".
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f"); 
                // Attaches the FloatMinMaxRule type as a constraint and passes it 1E-05 as its
                // argument.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F); 
                // Unit text is looked up under the DeviceModelResources resource set, with "unit"
                // as the fallback text.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "efde07c6-c7c3-9e4b-9b9a-a94565386e68", "unit", "UNIT"); 
                // Names VTX_MeterBodyPressureCurve_1_GlobalDep as the dependency handler for the
                // four paths listed, each of them addressed from the $.Parameters root.
                attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(VTX_MeterBodyPressureCurve_1_GlobalDep), "$.Parameters.SU_Pressure_1", "$.Parameters.STD_LockingState_1", "$.Parameters.SU_UserPressureFactor_1", "$.Parameters.SU_UserPressureOffset_1"); 
                // The label text has a {0} slot, which is paired with Placeholder.First. "no
                // description available" is passed as the description text.
                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "MeterBodyPressureCurveX_Array", "a3491d77-2659-7a24-4218-5a14f94f5252", "Meter body pressure curve {0}", "no description available", global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.First); 
                // Pairs user level 4 with a static string member of the outer
                // DatasetParameterContainer.
                attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel); 
                return attributes;
            }
            /// <summary>
            /// Because this is an instance field initializer, each new array container gets its own
            /// float data object.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject VTX_MeterBodyPressureCurve_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(VTX_MeterBodyPressureCurve_1_Attrs)); 
            public VTX_MeterBodyPressureCurve_1_Array() {
            }
        }
    }
}
