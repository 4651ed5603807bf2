namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Services.Resources;
    using global::CoDIA.Services;

    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Record Class for Record 'meas_pem03'
        /// 
        /// </summary>
        public partial class meas_pem03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_meas_current_record = new EDDRecordDataObject(meas_pem03_pem_meas_current_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_ref_current_record = new EDDRecordDataObject(meas_pem03_pem_ref_current_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_range_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_lamp_voltage_range_record = new EDDRecordDataObject(meas_pem03_pem_lamp_voltage_range_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_range_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_meas_current_range_record = new EDDRecordDataObject(meas_pem03_pem_meas_current_range_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_lamp_current_record = new EDDRecordDataObject(meas_pem03_pem_lamp_current_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_range_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_lamp_current_range_record = new EDDRecordDataObject(meas_pem03_pem_lamp_current_range_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_range_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_meas_value_range_record = new EDDRecordDataObject(meas_pem03_pem_meas_value_range_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_lamp_voltage_record = new EDDRecordDataObject(meas_pem03_pem_lamp_voltage_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_meas_value_record = new EDDRecordDataObject(meas_pem03_pem_meas_value_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_range_record' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDRecordDataObject meas_pem03_pem_ref_current_range_record = new EDDRecordDataObject(meas_pem03_pem_ref_current_range_record_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_dataset_mc' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_meas_dataset_mc = new EDDEnumerated8DataObject(meas_pem03_pem_meas_dataset_mc_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_range_begin_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_lamp_voltage_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_voltage_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_measurement_status' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_lamp_current_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_lamp_current_measurement_status_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_pv' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_lamp_current_pv = new EDDFloatDataObject(meas_pem03_pem_lamp_current_pv_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_unit' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated16DataObject meas_pem03_pem_lamp_current_unit = new EDDEnumerated16DataObject(meas_pem03_pem_lamp_current_unit_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_pv' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_meas_current_pv = new EDDFloatDataObject(meas_pem03_pem_meas_current_pv_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_range_end_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_ref_current_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_ref_current_range_end_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_range_end_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_meas_value_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_value_range_end_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_range_begin_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_lamp_current_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_unit' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated16DataObject meas_pem03_pem_lamp_voltage_unit = new EDDEnumerated16DataObject(meas_pem03_pem_lamp_voltage_unit_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_pv' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_meas_value_pv = new EDDFloatDataObject(meas_pem03_pem_meas_value_pv_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_measurement_status' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_meas_value_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_meas_value_measurement_status_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_st_rev' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDU16DataObject meas_pem03_st_rev = new EDDU16DataObject(meas_pem03_st_rev_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_measurement_status' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_lamp_voltage_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_lamp_voltage_measurement_status_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_range_begin_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_ref_current_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_ref_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_range_end_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_lamp_voltage_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_voltage_range_end_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_voltage_pv' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_lamp_voltage_pv = new EDDFloatDataObject(meas_pem03_pem_lamp_voltage_pv_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_unit' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated16DataObject meas_pem03_pem_meas_value_unit = new EDDEnumerated16DataObject(meas_pem03_pem_meas_value_unit_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_range_begin_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_meas_current_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_current_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_value_range_begin_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_meas_value_range_begin_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_value_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_pv' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_ref_current_pv = new EDDFloatDataObject(meas_pem03_pem_ref_current_pv_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_unit' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated16DataObject meas_pem03_pem_ref_current_unit = new EDDEnumerated16DataObject(meas_pem03_pem_ref_current_unit_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_lamp_current_range_end_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_lamp_current_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_lamp_current_range_end_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_range_end_of_range' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDFloatDataObject meas_pem03_pem_meas_current_range_end_of_range = new EDDFloatDataObject(meas_pem03_pem_meas_current_range_end_of_range_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_measurement_status' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_meas_current_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_meas_current_measurement_status_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_ref_current_measurement_status' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated8DataObject meas_pem03_pem_ref_current_measurement_status = new EDDEnumerated8DataObject(meas_pem03_pem_ref_current_measurement_status_Attrs);
            
            /// <summary>
            /// Record Member 'meas_pem03_pem_meas_current_unit' of Record 'meas_pem03Container' has been defined by default in the model.
            /// 
            /// </summary>
            public EDDEnumerated16DataObject meas_pem03_pem_meas_current_unit = new EDDEnumerated16DataObject(meas_pem03_pem_meas_current_unit_Attrs);
        }
        
        /// <summary>
        /// Record Class for Record 'meas_pem04'
        /// 
        /// </summary>
        public partial class meas_pem04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// constructor attributes for Record 'pem_lamp_voltage_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_record_Attrs()
            {
                // A record attribute names its members only as strings. Each string must equal a
                // field name of this container exactly, because no compiler check ties them
                // together. Value records list the pv first and its measurement_status second.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_lamp_voltage_pv",
                                "meas_pem04_pem_lamp_voltage_measurement_status"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_meas_value_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_record_Attrs()
            {
                // This value record follows the pv-then-status pattern. Its two members are also
                // both listed in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_meas_value_pv",
                                "meas_pem04_pem_meas_value_measurement_status"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_lamp_current_range_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_range_record_Attrs()
            {
                // Range records pair begin_of_range with end_of_range, begin first. Each range end
                // here also appears in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_lamp_current_range_begin_of_range",
                                "meas_pem04_pem_lamp_current_range_end_of_range"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_meas_current_range_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_range_record_Attrs()
            {
                // This range record covers meas_current, the second of the five ranges:
                // lamp_current, meas_current, lamp_voltage, ref_current and meas_value.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_meas_current_range_begin_of_range",
                                "meas_pem04_pem_meas_current_range_end_of_range"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_lamp_voltage_range_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_voltage_range_record_Attrs()
            {
                // This record holds the lamp_voltage range with begin before end. Its two members
                // are also refreshed through st_rev.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_lamp_voltage_range_begin_of_range",
                                "meas_pem04_pem_lamp_voltage_range_end_of_range"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_ref_current_range_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_record_Attrs()
            {
                // This record pairs the ref_current range ends. Its end_of_range member is the
                // parameter whose slot attributes appear below.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_ref_current_range_begin_of_range",
                                "meas_pem04_pem_ref_current_range_end_of_range"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_meas_current_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_current_record_Attrs()
            {
                // This value record pairs meas_current pv and status. Each pv and each status
                // belongs to exactly one of the five value records.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_meas_current_pv",
                                "meas_pem04_pem_meas_current_measurement_status"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_lamp_current_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_lamp_current_record_Attrs()
            {
                // This record pairs lamp_current pv and status in the same order as the other
                // value records.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_lamp_current_pv",
                                "meas_pem04_pem_lamp_current_measurement_status"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_meas_value_range_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_meas_value_range_record_Attrs()
            {
                // This is the last of the five range records. Across the ten records here, the
                // unit members and meas_pem04_pem_meas_dataset_mc belong to no record and stand
                // alone in the container.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_meas_value_range_begin_of_range",
                                "meas_pem04_pem_meas_value_range_end_of_range"})};
            }
            
            /// <summary>
            /// constructor attributes for Record 'pem_ref_current_record' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_record_Attrs()
            {
                // This is the last of the five value records. Removing a name from one of these
                // lists drops that member from its record but leaves it in st_rev's refresh list.
                return new DataObjectDecoratorAttributeBase[] {
                        new EDDRecordMembersAttribute(new string[] {
                                "meas_pem04_pem_ref_current_pv",
                                "meas_pem04_pem_ref_current_measurement_status"})};
            }
            
            /// <summary>
            /// constructor attributes for parameter 'st_rev' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_st_rev_Attrs()
            {
                // Every call builds a new array and new attribute objects, so no two data objects
                // share an attribute instance, and changing one list affects only the parameter
                // that uses this method.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(52, 71, true),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                            new RefreshParametersAttribute(new string[] {
                                    "meas_pem04_pem_ref_current_range_end_of_range",
                                    "meas_pem04_pem_lamp_voltage_measurement_status",
                                    "meas_pem04_pem_meas_current_measurement_status",
                                    "meas_pem04_pem_ref_current_unit",
                                    "meas_pem04_pem_lamp_current_pv",
                                    "meas_pem04_pem_ref_current_range_begin_of_range",
                                    "meas_pem04_pem_lamp_current_range_begin_of_range",
                                    "meas_pem04_pem_lamp_voltage_range_end_of_range",
                                    "meas_pem04_pem_meas_current_unit",
                                    "meas_pem04_pem_ref_current_measurement_status",
                                    "meas_pem04_pem_lamp_current_measurement_status",
                                    "meas_pem04_pem_meas_current_range_begin_of_range",
                                    "meas_pem04_pem_lamp_current_unit",
                                    "meas_pem04_pem_lamp_voltage_unit",
                                    "meas_pem04_pem_meas_value_range_end_of_range",
                                    "meas_pem04_pem_meas_value_pv",
                                    "meas_pem04_pem_meas_current_range_end_of_range",
                                    "meas_pem04_pem_lamp_voltage_pv",
                                    "meas_pem04_pem_ref_current_pv",
                                    "meas_pem04_pem_meas_value_range_begin_of_range",
                                    "meas_pem04_pem_meas_current_pv",
                                    "meas_pem04_pem_meas_value_measurement_status",
                                    "meas_pem04_pem_lamp_current_range_end_of_range",
                                    "meas_pem04_pem_meas_dataset_mc",
                                    "meas_pem04_pem_meas_value_unit",
                                    "meas_pem04_pem_lamp_voltage_range_begin_of_range"}),
                            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "238351ad-3167-11e6-a489-70e2840a3eaa", "ST_REV", "ST_REV"),
                            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }
            
            /// <summary>
            /// constructor attributes for parameter 'pem_ref_current_range_end_of_range' of Record Container 'meas_pem04'
            /// 
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem04_pem_ref_current_range_end_of_range_Attrs()
            {
                // This parameter shares slot 52 with st_rev but uses index 86, false as the third
                // argument and 4 as a fourth argument. Unlike st_rev it declares no default and no
                // refresh list, so nothing is reread when it changes.
                return new DataObjectDecoratorAttributeBase[] {
                        new CommunicationConfigPROFIBUSSlotAttribute(52, 86, false, 4),
                            new DeviceReadableWritableAttribute(true, false),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources", "meas_pem04_pem_ref_current_range_end_of_range", "1a1cb4b5-3167-11e6-8468-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
        }
    }
}
