/*
 * Supplies the decorator attributes for one measurement parameter of the nested measurement
 * container, through a static factory method in a partial class. The attributes give the value a
 * PROFIBUS slot entry with two byte values and set its device read and write flags. They also
 * declare no constraints, a fixed 16-bit default, a unit enumeration type and a resource label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on every call, so a caller that changes one array does not affect
            /// what later callers receive.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_unit_Attrs()
            {
                // The dependency entry ties this value to the active sensor type parameter, named
                // by a path string, and to the rule type that handles it.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                        {
                            new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(0x11)), ((System.Byte)(0x5b)), false),
				            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0x449))),
				            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_csb_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" }),
				            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
				            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_unit", "663567a1-3166-11e6-98da-70e2840a3eaa", "CSB.Unit", "CSB.Unit")
                        } ;
            }
        }
    }
}
