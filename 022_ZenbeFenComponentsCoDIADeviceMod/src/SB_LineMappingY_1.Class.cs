/*
 * Adds to the partial DatasetParameterContainer a container holding one float parameter in
 * millivolts. Its attributes set a HART communication entry, a range of -200000 to 200000 with
 * default 0, a display format, a label, a constraint rule, a dependency on
 * "$.Parameters.STD_LockingState_1", dataset affinity and a user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public partial class DatasetParameterContainer
    {
        public class SB_LineMappingY_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on each call. The default of 0 lies inside the stated
            /// range of -200000 to 200000. The DependencyAttribute links
            /// SB_LineMappingY_1_GlobalDep to the path "$.Parameters.STD_LockingState_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(841, Placeholder.Placeholder_1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0F),
                    new ConstantRangeAttribute(-200000F, 200000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314263-8d2a-0cfb-eff6-152f071e2322", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                    new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                    new DatasetAffinityAttribute(35, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "6b6b2538-9676-756a-5544-769f6e7a8a7a", "Line mapping array Y", "line mapping array Y"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
    
            /// <summary>
            /// The attribute factory is passed as a method group, not as a finished array; each
            /// invocation yields a fresh set of attribute objects.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(SB_LineMappingY_1_Attrs);
        }
    }
}
