/*
 * Supplies the metadata for one parameter inside the nested meas_sac03 container as an array of
 * decorator attributes, which the surrounding data-object framework reads to describe the
 * parameter. The attributes set its PROFIBUS slot addressing, device access flags, the absence of
 * value constraints, a dependency on a sensor setting, its enumerated value list and its localized
 * label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    #region Using Directives
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure;
    using CoDIA.Services;
    using CoDIA.Services.Localization;

    #endregion
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac03Container : DataObjectContainerBase
        {
            #region Parameter SAC_DOC_Damped_Measurement_Status (meas_sac03_sac_doc_damped_measurement_status)
            /// <summary>
            /// Static and private, so it is reached only from within this partial class; each call
            /// builds a new array, so callers never share or alter one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac03_sac_doc_damped_measurement_status_Attrs()
            {
                // The dependency attribute links the evaluation type
                // meas_sac03_sac_doc_damped_measurement_status_global_dep to a single JSON-style
                // path, sensor03_active_sensor_type, so this parameter tracks that sensor setting.
                return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigPROFIBUSSlotAttribute(0x13, 0x60, true, 4),
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(meas_sac03_sac_doc_damped_measurement_status_global_dep), new string[] {
                        "$.Parameters.sensor03.sensor03_active_sensor_type"}),
            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
            new ConstantLabelAttribute("DeviceModelResources",
            "meas_sac03_sac_doc_damped_measurement_status",
            "5e389366-3166-11e6-a429-70e2840a3eaa",
            "DOC.Status",
            "DOC.Status")
        };
            }
            #endregion
        }
    }
}
