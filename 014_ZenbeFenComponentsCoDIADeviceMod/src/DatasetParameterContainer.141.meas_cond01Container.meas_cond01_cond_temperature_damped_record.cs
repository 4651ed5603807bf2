/*
 * Declares the parameter objects for one conductivity measurement block and the attribute sets
 * that configure a second one, inside nested containers of DatasetParameterContainer. Each field
 * in meas_cond01Container is a data object built from a static provider named after it with an
 * `_Attrs` suffix. The constructor receives that provider as a method group, and the provider
 * returns the decorator attributes for the object. Record objects list their member parameters
 * only by string name. The meas_cond02_st_rev provider ties a revision object to a sensor
 * dependency and to a refresh list that names the block's other scalar parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public member data objects

        #region class meas_cond01Container
        public partial class meas_cond01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record fields come first because instance field initializers run in declaration
            /// order. These records are therefore built before the pv and status objects they
            /// group, so a record can only name its members by string and never hold them directly.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_temperature_damped_record = new EDDRecordDataObject(meas_cond01_cond_temperature_damped_record_Attrs);
            /// <summary>
            /// Like the other value records, this one is passed a provider that lists a pv
            /// parameter and its measurement_status parameter as members; the meas_cond02 providers
            /// below follow that pattern.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_tc_conductivity_record = new EDDRecordDataObject(meas_cond01_cond_tc_conductivity_record_Attrs);
            /// <summary>
            /// Range records pair a begin_of_range parameter with an end_of_range parameter, as
            /// shown by the meas_cond02 providers below. Keep both member names in step with the
            /// matching float fields when either side is renamed.
            /// </summary>
            public EDDRecordDataObject meas_cond01_cond_concentration_tds_range_record = new EDDRecordDataObject(meas_cond01_cond_concentration_tds_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_concentration_tds_record = new EDDRecordDataObject(meas_cond01_cond_concentration_tds_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_concentration_range_record = new EDDRecordDataObject(meas_cond01_cond_concentration_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_temperature_damped_range_record = new EDDRecordDataObject(meas_cond01_cond_temperature_damped_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_resistivity_range_record = new EDDRecordDataObject(meas_cond01_cond_resistivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_tc_conductivity_range_record = new EDDRecordDataObject(meas_cond01_cond_tc_conductivity_range_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_concentration_record = new EDDRecordDataObject(meas_cond01_cond_concentration_record_Attrs);
            public EDDRecordDataObject meas_cond01_cond_resistivity_record = new EDDRecordDataObject(meas_cond01_cond_resistivity_record_Attrs);
            /// <summary>
            /// The only enumerated field here that belongs to neither a record nor a unit pair; it
            /// sits in the cond02 refresh list among the ordinary scalars.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond01_cond_meas_param = new EDDEnumerated8DataObject(meas_cond01_cond_meas_param_Attrs);
            /// <summary>
            /// Range limits, pv values and cell_constant are all EDDFloatDataObject. Changing one
            /// to another type also means changing the type its `_Attrs` provider is written for.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_tc_conductivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond01_cond_concentration_pv = new EDDFloatDataObject(meas_cond01_cond_concentration_pv_Attrs);
            /// <summary>
            /// Measurement status fields use the 8-bit enumerated type, while unit fields such as
            /// the one below use the 16-bit type. The two groups are not interchangeable without
            /// changing both the field type and its provider.
            /// </summary>
            public EDDEnumerated8DataObject meas_cond01_cond_tc_conductivity_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_tc_conductivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_pv = new EDDFloatDataObject(meas_cond01_cond_concentration_tds_pv_Attrs);
            public EDDEnumerated8DataObject meas_cond01_cond_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_temperature_damped_measurement_status_Attrs);
            /// <summary>
            /// There is one unit field per measured quantity: resistivity, tc_conductivity,
            /// concentration_tds, temperature_damped and concentration. None of them is named by
            /// any record provider.
            /// </summary>
            public EDDEnumerated16DataObject meas_cond01_cond_resistivity_unit = new EDDEnumerated16DataObject(meas_cond01_cond_resistivity_unit_Attrs);
            public EDDFloatDataObject meas_cond01_cond_resistivity_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_resistivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond01_cond_concentration_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_temperature_damped_range_begin_of_range_Attrs);
            public EDDEnumerated8DataObject meas_cond01_cond_concentration_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_concentration_measurement_status_Attrs);
            public EDDEnumerated8DataObject meas_cond01_cond_concentration_tds_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_concentration_tds_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond01_cond_resistivity_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_resistivity_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond01_cond_concentration_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject meas_cond01_cond_tc_conductivity_unit = new EDDEnumerated16DataObject(meas_cond01_cond_tc_conductivity_unit_Attrs);
            public EDDEnumerated8DataObject meas_cond01_cond_resistivity_measurement_status = new EDDEnumerated8DataObject(meas_cond01_cond_resistivity_measurement_status_Attrs);
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_pv = new EDDFloatDataObject(meas_cond01_cond_tc_conductivity_pv_Attrs);
            public EDDFloatDataObject meas_cond01_cond_resistivity_pv = new EDDFloatDataObject(meas_cond01_cond_resistivity_pv_Attrs);
            /// <summary>
            /// The only U16 object in the container and the only field that is neither a record nor
            /// a member of one. Its cond02 counterpart carries the Profibus slot, dependency and
            /// refresh attributes shown further down.
            /// </summary>
            public EDDU16DataObject meas_cond01_st_rev = new EDDU16DataObject(meas_cond01_st_rev_Attrs);
            public EDDFloatDataObject meas_cond01_cond_tc_conductivity_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_tc_conductivity_range_begin_of_range_Attrs);
            public EDDFloatDataObject meas_cond01_cond_temperature_damped_pv = new EDDFloatDataObject(meas_cond01_cond_temperature_damped_pv_Attrs);
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_tds_range_end_of_range_Attrs);
            public EDDFloatDataObject meas_cond01_cond_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_cond01_cond_temperature_damped_range_end_of_range_Attrs);
            /// <summary>
            /// Like meas_param, cell_constant belongs to no record. It still appears in the cond02
            /// refresh list, so it is reread together with the record members.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_cell_constant = new EDDFloatDataObject(meas_cond01_cond_cell_constant_Attrs);
            public EDDEnumerated16DataObject meas_cond01_cond_concentration_tds_unit = new EDDEnumerated16DataObject(meas_cond01_cond_concentration_tds_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond01_cond_temperature_damped_unit = new EDDEnumerated16DataObject(meas_cond01_cond_temperature_damped_unit_Attrs);
            public EDDEnumerated16DataObject meas_cond01_cond_concentration_unit = new EDDEnumerated16DataObject(meas_cond01_cond_concentration_unit_Attrs);
            /// <summary>
            /// The last scalar field. In total the container holds ten records, st_rev and
            /// twenty-seven other scalars, and those twenty-seven match one to one the names in the
            /// cond02 refresh list.
            /// </summary>
            public EDDFloatDataObject meas_cond01_cond_concentration_tds_range_begin_of_range = new EDDFloatDataObject(meas_cond01_cond_concentration_tds_range_begin_of_range_Attrs);
        }
        #endregion
        #region class meas_cond02Container
        public partial class meas_cond02Container : DataObjectContainerBase
        {
            #region member attributes provider
            /// <summary>
            /// Each provider allocates a new array on every call, so callers cannot share or mutate
            /// one cached attribute set between objects. A range record's single attribute lists
            /// begin_of_range before end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_range_record_Attrs()
            {
                // The only decorator on a record is its member list; the record has no slot,
                // default or label of its own. The strings must spell the member field names
                // exactly, prefix included, because nothing else links them.
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_tds_range_begin_of_range","meas_cond02_cond_concentration_tds_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// A value record lists the pv parameter first and the measurement_status parameter
            /// second. Every value provider in this container keeps that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_record_Attrs()
            {
                // Mirrors meas_cond01_cond_temperature_damped_record above with the cond02 prefix.
                // Copying a provider between blocks means replacing every prefix inside the
                // strings as well.
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_temperature_damped_pv","meas_cond02_cond_temperature_damped_measurement_status"})};
                return attrs0;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_tds_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_tds_pv","meas_cond02_cond_concentration_tds_measurement_status"})};
                return attrs0;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_range_begin_of_range","meas_cond02_cond_concentration_range_end_of_range"})};
                return attrs0;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_tc_conductivity_pv","meas_cond02_cond_tc_conductivity_measurement_status"})};
                return attrs0;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_resistivity_range_begin_of_range","meas_cond02_cond_resistivity_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// Same begin-then-end layout as the other range providers. Only the quantity name in
            /// the member strings differs from one provider to the next.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_temperature_damped_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_temperature_damped_range_begin_of_range","meas_cond02_cond_temperature_damped_range_end_of_range"})};
                return attrs0;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_concentration_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_concentration_pv","meas_cond02_cond_concentration_measurement_status"})};
                return attrs0;
            }
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_tc_conductivity_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_tc_conductivity_range_begin_of_range","meas_cond02_cond_tc_conductivity_range_end_of_range"})};
                return attrs0;
            }
            /// <summary>
            /// The last record provider. Ten record providers exist for cond02, matching the ten
            /// record fields declared for cond01.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_cond_resistivity_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new EDDRecordMembersAttribute(new string[] {"meas_cond02_cond_resistivity_pv","meas_cond02_cond_resistivity_measurement_status"})};
                return attrs0;
            }
            /// <summary>
            /// Unlike the record providers, this one configures a real device parameter. It sets
            /// the bus address, the access flags, the default value, a dependency, a refresh list,
            /// a label and help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_cond02_st_rev_Attrs()
            {
                // Places the object at PROFIBUS slot 10, index 121. It defaults to 0, has no value
                // constraints, and is evaluated by meas_cond02_st_rev_global_dep against the
                // sensor02 active sensor type found through the `$.Parameters` path.
                DataObjectDecoratorAttributeBase[] attrs0 = new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(10,121,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new DependencyAttribute(typeof(meas_cond02_st_rev_global_dep),new string[] {"$.Parameters.sensor02.sensor02_active_sensor_type"}),
                new RefreshParametersAttribute(new string[] {"meas_cond02_cond_temperature_damped_range_begin_of_range","meas_cond02_cond_concentration_tds_range_end_of_range","meas_cond02_cond_concentration_tds_range_begin_of_range","meas_cond02_cond_concentration_pv","meas_cond02_cond_temperature_damped_unit","meas_cond02_cond_concentration_range_begin_of_range","meas_cond02_cond_tc_conductivity_range_end_of_range","meas_cond02_cond_tc_conductivity_measurement_status","meas_cond02_cond_resistivity_measurement_status","meas_cond02_cond_temperature_damped_pv","meas_cond02_cond_temperature_damped_range_end_of_range","meas_cond02_cond_meas_param","meas_cond02_cond_cell_constant","meas_cond02_cond_concentration_range_end_of_range","meas_cond02_cond_resistivity_unit","meas_cond02_cond_resistivity_range_begin_of_range","meas_cond02_cond_temperature_damped_measurement_status","meas_cond02_cond_resistivity_range_end_of_range","meas_cond02_cond_concentration_tds_unit","meas_cond02_cond_concentration_tds_pv","meas_cond02_cond_resistivity_pv","meas_cond02_cond_concentration_tds_measurement_status","meas_cond02_cond_concentration_measurement_status","meas_cond02_cond_tc_conductivity_unit","meas_cond02_cond_tc_conductivity_pv","meas_cond02_cond_tc_conductivity_range_begin_of_range","meas_cond02_cond_concentration_unit"}),
                new ConstantLabelAttribute("DeviceModelResources","st_rev","c56eb191-3166-11e6-ad19-70e2840a3eaa","ST_REV","ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.",@"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
                // The returned array names every cond02 scalar in its refresh list but no record
                // object and not st_rev itself. A parameter added to this block must be added to
                // that list by hand to be refreshed along with the rest. The label and help
                // entries are resolved from DeviceModelResources by key.
                return attrs0;
            }
            #endregion
        }
        #endregion

        #endregion
    }
}
