/*
 * Declares the attribute set for one nested parameter, the damped measurement status of a sensor
 * channel. The set covers its PROFIBUS slot mapping, device access flags, absence of value
 * constraints, a dependency on the active sensor type, a constant enumerated value list and a
 * resource-based label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Services.DeviceApplications.Services;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac06Container : DataObjectContainerBase
        {

            /// <summary>
            /// Each call builds and returns a new array, so no caller shares or can alter another
            /// caller's attribute instances.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_measurement_status_Attrs()
            {
                // The dependency names one source path, so the dependency type listed there is
                // tied to changes of that sensor type parameter only.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)22, (byte)90, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_measurement_status", "5e46eb41-3166-11e6-ae17-70e2840a3eaa", "CSB.Status", "CSB.Status"),
                };
            }
        }
    }
}
