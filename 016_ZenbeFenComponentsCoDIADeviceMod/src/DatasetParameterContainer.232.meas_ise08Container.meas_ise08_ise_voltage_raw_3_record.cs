#pragma warning disable 108, 109

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes.DataTypes;
    using global::CoDIA.BasicDataTypes.DataTypes.Enumerates;
    using global::CoDIA.BasicDataTypes.DataTypes.Lists;
    using global::CoDIA.BasicDataTypes.Values;
    using global::CoDIA.BasicDataTypes.Values.Enumerates;
    using global::CoDIA.BasicDataTypes.Values.Lists;
    using global::CoDIA.Common.Comparers;
    using global::CoDIA.Common.Converters;
    using global::CoDIA.Common.Exceptions;
    using global::CoDIA.Common.Extensions;
    using global::CoDIA.DataTypes;
    using global::CoDIA.DataTypes.Values;
    using global::CoDIA.DataTypes.NonExisting;
    using global::CoDIA.Devices.Addressing.HART.IOModel;
    using global::CoDIA.Devices.Data.HART.IOModel;
    using global::CoDIA.Devices.DataObjects.HART.IOModel;
    using global::CoDIA.Extension.DataSegment;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Properties;
    using global::CoDIA.Extension.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Data.PresentationModels;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.PresentationModels;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDRoot.CommandDataObjects;
    using global::CoDIA.Extension.ParameterSegment;
    using global::CoDIA.InformationModel;
    using global::CoDIA.InformationModel.AnomalyModel.ApplicationRules;
    using global::CoDIA.InformationModel.AnomalyModel.DataIntegrity;
    using global::CoDIA.InformationModel.AnomalyModel.DataValidity;
    using global::CoDIA.InformationModel.Collections;
    using global::CoDIA.InformationModel.CommunicationModel;
    using global::CoDIA.InformationModel.DataModel.Addresses;
    using global::CoDIA.InformationModel.DataModel.Collections;
    using global::CoDIA.InformationModel.DataModel.Data;
    using global::CoDIA.InformationModel.DataModel.Data.DataTypes;
    using global::CoDIA.InformationModel.DataModel.Data.DataTypes.Enumerates;
    using global::CoDIA.InformationModel.DataModel.Data.DataTypes.EnumerateValues;
    using global::CoDIA.InformationModel.DataModel.Data.DataTypes.Lists;
    using global::CoDIA.InformationModel.DataModel.Data.Dates;
    using global::CoDIA.InformationModel.DataModel.Data.RecordValues;
    using global::CoDIA.InformationModel.DataModel.Data.Values;
    using global::CoDIA.InformationModel.DataModel.Data.Values.Lists;
    using global::CoDIA.InformationModel.DataModel.DataTypes.DataTypes;
    using global::CoDIA.InformationModel.DataModel.DataTypes.Enumerates;
    using global::CoDIA.InformationModel.DataModel.DataTypes.Enumerates.BitEnumerates;
    using global::CoDIA.InformationModel.DataModel.DataTypes.Lists;
    using global::CoDIA.InformationModel.DataModel.DataTypes.Strings;
    using global::CoDIA.InformationModel.DataModel.IOVariables;
    using global::CoDIA.InformationModel.DataModel.Metadata;
    using global::CoDIA.InformationModel.DataModel.StructuredViews;
    using global::CoDIA.InformationModel.DataModel.Validation;
    using global::CoDIA.InformationModel.DeviceAccessModel.DeviceFunctionParameters;
    using global::CoDIA.InformationModel.DeviceChangeModel;
    using global::CoDIA.InformationModel.DeviceIdentificationModel;
    using global::CoDIA.InformationModel.DeviceTypeDefinition;
    using global::CoDIA.InformationModel.EDDRoot;
    using global::CoDIA.InformationModel.ImplementedProtocol;
    using global::CoDIA.Infrastructure.ComponentHost.Contracts;
    using global::CoDIA.Infrastructure.Framework;
    using global::CoDIA.Infrastructure.Framework.Helper;
    using global::CoDIA.Infrastructure.Logging.Contracts;
    using global::CoDIA.Infrastructure.SessionLifeTime.Contracts;
    using global::CoDIA.Library.Tracing.Contracts;
    using global::CoDIA.Library.Tracing.Data;
    using global::CoDIA.Services.Contracts;
    using global::CoDIA.Services.Contracts.Configuration;
    using global::CoDIA.Services.Contracts.DataModel;
    using global::CoDIA.Services.Contracts.DeviceAccess.HART;
    using global::CoDIA.Services.Contracts.DeviceInformation.IE;
    using global::CoDIA.Services.Contracts.Resources;
    using global::CoDIA.Services.Contracts.Services;
    using global::CoDIA.BasicDataTypes.DataTypes.Floats;
    using global::CoDIA.BasicDataTypes.DataTypes.Unsigneds;
    using global::CoDIA.BasicDataTypes.Values.Floats;
    using global::CoDIA.BasicDataTypes.Values.Unsigneds;
    using global::CoDIA.DataTypes.Derived;
    using global::CoDIA.DataTypes.Enumerated;
    using global::CoDIA.DataTypes.NonExisting.Paths;
    using global::CoDIA.DataTypes.Strings;
    using global::CoDIA.DataTypes.Strings.Encodings;
    using global::CoDIA.DataTypes.Strings.Limits;
    using global::CoDIA.DataTypes.Values.Complex;
    using global::CoDIA.DataTypes.Values.Derived;
    using global::CoDIA.DataTypes.Values.Floats;
    using global::CoDIA.DataTypes.Values.Strings;
    using global::CoDIA.DataTypes.Values.Strings.Encodings;
    using global::CoDIA.DataTypes.Values.Strings.Limits;
    using global::CoDIA.Extension.EncodingRules;
    using global::CoDIA.Extension.Frameworks.Common;
    using global::CoDIA.Extension.Frameworks.Common.Addresses;
    using global::CoDIA.Extension.Frameworks.Common.Converters;
    using global::CoDIA.Extension.Frameworks.Common.Exceptions;
    using global::CoDIA.Extension.Frameworks.Common.OverloadSupport.ValueAccess;
    using global::CoDIA.Extension.Frameworks.Common.OverloadSupport.ValueAccess.Constants;
    using global::CoDIA.Extension.Frameworks.DataObjects.Data;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Tags;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.UIBindingModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.UIBindingModel.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Tools;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.EDDCommand;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIArg;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIComm;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIDevice;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIGrid;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIGridElement;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIImage;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIItemArray;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIItemArrayElement;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIMethod;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIParameter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIParameterList;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIReferenceArray;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIReferenceArrayElement;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIRefreshRelation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIUnitRelation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIWaoItemArrayElement;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIWaoRecord;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIWriteAsOneItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.FDIWriteAsOneItemArray;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Specializations.RecordMember;
    using global::CoDIA.Extension.ImplementedProtocol;
    using global::CoDIA.Infrastructure.Framework.Exceptions;
    using global::CoDIA.Infrastructure.Logging.Data;
    using global::CoDIA.Infrastructure.Services.Client;
    using global::CoDIA.InformationModel.CommunicationModel.DeviceVariables;
    using global::CoDIA.InformationModel.DataModel.Data.DataTypes.Properties;
    using global::CoDIA.InformationModel.DataModel.Data.Values.Recursived;
    using global::CoDIA.InformationModel.DataModel.DataTypes.Properties;
    using global::CoDIA.InformationModel.DataModel.Metadata.Limits;
    using global::CoDIA.Services.Contracts.Device.Configuration;
    using global::CoDIA.Services.Framework;
    using global::CoDIA.Services.Framework.Exceptions;
    using global::CoDIA.Services.Framework.Helper;
    using global::CoDIA.BasicDataTypes.Encodings.Strings;
    using global::CoDIA.Common.Exceptions.Device.DataLinkpLayer.Parameter;
    using global::CoDIA.Devices.Addressing.Modbus.IOModel;
    using global::CoDIA.Extension.EncodingRules.EDDL;
    using global::CoDIA.Extension.ParameterSegment.Addresses;
    using global::CoDIA.Extension.ParameterSegment.Addresses.Infos;
    using global::CoDIA.Extension.ParameterSegment.Data.DataTypes.Enumerates;
    using global::CoDIA.Extension.ParameterSegment.Values.Enumerates;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceType.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceType.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceType.DataObjects.Resources;
    using EDDProperties = global::CoDIA.Frameworks.DeviceApplicationModules.DeviceType.DataObjects.Framework.EDDProperties;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// DatasetParameterContainer type meas_ise08 Container
        /// This container holds the data values for each DatasetParameterContainer type meas_ise08.
        /// </summary>
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// An instance field initializer cannot refer to this, so each _Attrs member passed
            /// here must be static or constant. That one attributes object is then shared by every
            /// container instance. With warnings 108 and 109 off, a field here that matches a name
            /// in DataObjectContainerBase would hide it silently. Code going through a base
            /// reference would then see the base member, not this field.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_3_record_Attrs);
            
            /// <summary>
            /// Fields and attributes are paired only by name. Passing the index 3 attributes here
            /// would still compile, because the same constructor accepts both, and would silently
            /// bind this field to the wrong entry. Keep the index equal in both names.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_2_record_Attrs);
            
            /// <summary>
            /// The fields are public and not readonly, so any code holding the container can
            /// replace this object. Anything that cached the old reference would then no longer see
            /// the field's value.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_1_record_Attrs);
            
            /// <summary>
            /// Index 0 closes the voltage_raw record group, which is declared from 3 down to 0.
            /// Field order never encodes the index; read it from the name.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_0_record_Attrs);
            
            /// <summary>
            /// The concentration_damped_range records run 2, 3, 0, 1. Search for a given index by
            /// its full name rather than by position.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_2_record_Attrs);
            
            /// <summary>
            /// Only the suffix differs from its neighbours, so a copied line that forgets to change
            /// both digits keeps compiling with a mismatched pair.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_3_record_Attrs);
            
            /// <summary>
            /// Index 0 of the concentration_damped_range records. It takes its own _Attrs member
            /// like the other three, so no index shares attributes with another.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_range_1_record_Attrs);
            
            /// <summary>
            /// This temperature record has no index, unlike the four-way groups around it. Its
            /// scalar partners below likewise carry no digit.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// The ph_damped records are declared 0, 2, 3, 1. As elsewhere, creating this object
            /// depends on nothing but its own attributes member.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_0_record_Attrs);
            
            /// <summary>
            /// Index 2 of the ph_damped records.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_3_record_Attrs);
            
            /// <summary>
            /// Index 1 closes the ph_damped record group.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_1_record_Attrs);
            
            /// <summary>
            /// The voltage_damped records run 3 down to 0, the same descending order as the
            /// voltage_raw group.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_1_record_Attrs);
            
            /// <summary>
            /// Index 0 closes the voltage_damped record group.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_0_record_Attrs);
            
            /// <summary>
            /// The concentration_damped records are declared 2, 3, 0, 1, matching the order used
            /// for their range records.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise08_ise_concentration_damped_1_record_Attrs);
            
            /// <summary>
            /// This second temperature record, without range in its name, also has no index.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise08_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// The voltage_damped_range records run 3 down to 0.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_damped_range_0_record_Attrs);
            
            /// <summary>
            /// The ph_damped_range records are declared 2, 3, 0, 1.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_0_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise08_ise_ph_damped_range_1_record_Attrs);
            
            /// <summary>
            /// The voltage_raw_range records, 3 down to 0, are the last EDDRecordDataObject fields.
            /// Every field after them is a single-value object.
            /// </summary>
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_3_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_2_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_1_record_Attrs);
            
            public EDDRecordDataObject meas_ise08_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise08_ise_voltage_raw_range_0_record_Attrs);
            
            /// <summary>
            /// This is the first EDDFloatDataObject. From here on, fields of different groups and
            /// indices are interleaved, so finding a partner of a record means searching by name.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// The slope fields appear as 1, 3 and 2 here, with slope_0 further down. All four use
            /// EDDFloatDataObject.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_1 = new EDDFloatDataObject(meas_ise08_ise_slope_1_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_slope_3 = new EDDFloatDataObject(meas_ise08_ise_slope_3_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_slope_2 = new EDDFloatDataObject(meas_ise08_ise_slope_2_Attrs);
            
            /// <summary>
            /// In the shown code, the meas_type_electrode fields use EDDEnumerated8DataObject.
            /// Index 0 is declared here and 3, 2 and 1 much later.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_0_Attrs);
            
            /// <summary>
            /// End of range for voltage_damped_range index 3. In these range names the index sits
            /// before begin_of_range or end_of_range.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// Every measurement_status field in this class is an EDDEnumerated8DataObject. The
            /// index sits before _measurement_status.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// Every unit field in this class is an EDDEnumerated16DataObject, not the 8 variant
            /// used for statuses. Here the index follows unit, as in ph_damped_unit_0, unlike
            /// ph_damped_0_pv.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_2_Attrs);
            
            /// <summary>
            /// The four ph_damped unit fields are declared together in order 0 to 3, one of the few
            /// runs that follow numeric order.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_ph_damped_unit_3_Attrs);
            
            /// <summary>
            /// Status for voltage_raw index 2. Its float value object is the next field but one.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_2_measurement_status_Attrs);
            
            /// <summary>
            /// slope_0 completes the slope fields.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_slope_0 = new EDDFloatDataObject(meas_ise08_ise_slope_0_Attrs);
            
            /// <summary>
            /// Every pv field here is an EDDFloatDataObject, named with the index before _pv.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_2_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_1_measurement_status_Attrs);
            
            /// <summary>
            /// The begin and end fields for concentration_damped_range index 2 are adjacent. For
            /// most other ranges, begin and end are declared apart.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// End of range for ph_damped_range index 3. Its begin field is declared much further
            /// down.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// The temperature range end field has no index, matching its record.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// Value object for ph_damped index 0. Its status field is declared near the end of the
            /// class.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_0_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// The temperature pv field has no index, like its unit and status fields.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_1_pv_Attrs);
            
            /// <summary>
            /// zeropoint 1, 2 and 3 are declared in a row, with zeropoint_0 further down. All are
            /// EDDFloatDataObject fields.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_1_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_2_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_3_Attrs);
            
            /// <summary>
            /// Status for concentration_damped index 3. Its pv field appears later with the other
            /// concentration values.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_3_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_temperature_damped_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// This unit field has no index, unlike the four-way unit groups.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise08_ise_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// Begin of range for ph_damped_range index 0. The matching end field follows later.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// zeropoint_0 completes the zeropoint fields.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise08_ise_zeropoint_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// Begin field of the unindexed temperature range. Its end field was declared earlier.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_temperature_damped_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_2_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_1_pv_Attrs);
            
            /// <summary>
            /// The meas_mode_electrode fields are declared 2, 3, 0, 1 in a row and share the
            /// EDDEnumerated8DataObject type with meas_type_electrode.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_0_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_mode_electrode_1_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// End of range for ph_damped_range index 0.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_0_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_raw_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// End of range for voltage_raw_range index 0.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// meas_ise08_st_rev is the only EDDU16DataObject and the only field here with no ise
            /// in its name. It has no index.
            /// </summary>
            public EDDU16DataObject meas_ise08_st_rev = new EDDU16DataObject(meas_ise08_st_rev_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// The concentration_damped unit fields run 0 to 3 in a row.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_0_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_concentration_damped_unit_3_Attrs);
            
            /// <summary>
            /// The voltage_damped unit fields run 3 down to 0.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_damped_unit_0_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// The voltage_raw unit fields run 3 down to 0, matching the order of their records.
            /// </summary>
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_3_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_2_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_1_Attrs);
            
            public EDDEnumerated16DataObject meas_ise08_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise08_ise_voltage_raw_unit_0_Attrs);
            
            /// <summary>
            /// meas_type_electrode 3, 2 and 1 are declared here, descending. Index 0 was declared
            /// near the top of the scalar fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_3_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_2_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise08_ise_meas_type_electrode_1_Attrs);
            
            /// <summary>
            /// Status for voltage_damped index 2.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_2_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_ph_damped_3_pv_Attrs);
            
            public EDDEnumerated8DataObject meas_ise08_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_voltage_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// End of range for voltage_raw_range index 3. Its begin field was the first float
            /// field of the class.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// The voltage_raw pv fields are spread out: index 2, then 1, then 3 and 0 here.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_0_pv_Attrs);
            
            /// <summary>
            /// End of range for concentration_damped_range index 0.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// Status for concentration_damped index 0, just before the run of concentration pv
            /// fields.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_concentration_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// The concentration_damped pv fields are declared 0, 3, 1, 2 in a row.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_0_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_3_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_1_pv_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise08_ise_concentration_damped_2_pv_Attrs);
            
            /// <summary>
            /// Status for ph_damped index 0, the last status field declared.
            /// </summary>
            public EDDEnumerated8DataObject meas_ise08_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise08_ise_ph_damped_0_measurement_status_Attrs);
            
            public EDDFloatDataObject meas_ise08_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// The class body ends with this field. Because no initializer depends on another, a
            /// new field can go anywhere in the list, as long as its _Attrs member exists under the
            /// matching name.
            /// </summary>
            public EDDFloatDataObject meas_ise08_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            
            
            
            
            
            
            
            
            
            
            
            
            
        }
    }
}
