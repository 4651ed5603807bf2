/*
 * Declares the data objects through which one oxygen measurement channel is exposed, as fields of
 * a nested container class, plus static builders for a second channel's record attributes. Each
 * single value is a typed data object tied by an EDDEntryPoint attribute to an entry point number
 * and a SubIndex. Each record groups two of those fields, either a value with its measurement
 * status or a range's begin with its end. A record names its members as strings in an
 * EDDRecordMembers attribute. The compiler does not check these strings against the fields, so a
 * field and every string naming it must be renamed together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System.Dynamic;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services.Device;
    using global::CoDIA.Extension.Services.DeviceApplicationModule;
    using global::CoDIA.Extension.Interfaces.Device.Datasets;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;


    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
    public partial class meas_oxygen01Container : DataObjectContainerBase
    {
        /// <summary>
        /// Pairs the damped temperature value, a float at entry point 8199792, with its 8-bit
        /// enumerated status at 8200000. Every value/status record in this document lists the value
        /// first and the status second. Each record field is initialized from an _Attrs member with
        /// the same stem, so a renamed record needs its _Attrs member renamed too.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_temperature_damped_pv","meas_oxygen01_oxygen_temperature_damped_measurement_status")]
        public EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_record = new EDDRecordDataObject(meas_oxygen01_oxygen_temperature_damped_record_Attrs);
        
        /// <summary>
        /// This field has no EDDRecordMembers attribute, so its constructor argument is the only
        /// configuration shown where it is declared. The float value and the status field that
        /// share its gas-concentration stem are declared further down, at entry points 8199872 and
        /// 8199856.
        /// </summary>
        public EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_record = new EDDRecordDataObject(meas_oxygen01_oxygen_concentration_gas_record_Attrs);
        
        /// <summary>
        /// Range record, begin before end, as in every range record here. Both members are floats:
        /// the begin is at 8199728 SubIndex 1 and the end at 8199744 SubIndex 7.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen01_oxygen_concentration_liquid_range_end_of_range")]
        public EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_concentration_liquid_range_record_Attrs);
        
        /// <summary>
        /// Like the gas record above, this one has no EDDRecordMembers attribute. The liquid
        /// concentration value (8199760) and its status (8199744 SubIndex 1) are declared further
        /// down.
        /// </summary>
        public EDDRecordDataObject meas_oxygen01_oxygen_concentration_liquid_record = new EDDRecordDataObject(meas_oxygen01_oxygen_concentration_liquid_record_Attrs);
        
        /// <summary>
        /// This record has no EDDRecordMembers attribute on the field. The damped temperature range
        /// bounds it shares a stem with are floats at 8200024 and 8200032, both at SubIndex 1.
        /// </summary>
        public EDDRecordDataObject meas_oxygen01_oxygen_temperature_damped_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_temperature_damped_range_record_Attrs);
        
        /// <summary>
        /// The tau raw range bounds are floats at 8200064 SubIndex 1 (begin) and 8200072 SubIndex 1
        /// (end). Entry point 8200064 is also used, at SubIndex 7, by the tau raw status field.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_tau_raw_range_begin_of_range","meas_oxygen01_oxygen_tau_raw_range_end_of_range")]
        public EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_tau_raw_range_record_Attrs);
        
        /// <summary>
        /// The partial pressure range begins at 8200096 SubIndex 1 and ends at 8200104 SubIndex 7.
        /// The saturation unit also sits at 8200096, at SubIndex 4.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_partial_pressure_range_begin_of_range","meas_oxygen01_oxygen_partial_pressure_range_end_of_range")]
        public EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_partial_pressure_range_record_Attrs);
        
        /// <summary>
        /// The compensated current value is a float at 8199840. Its status is an 8-bit enumeration
        /// at 8199952 SubIndex 5, an entry point shared with the compensated current unit at
        /// SubIndex 1.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_current_compensated_pv","meas_oxygen01_oxygen_current_compensated_measurement_status")]
        public EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_record = new EDDRecordDataObject(meas_oxygen01_oxygen_current_compensated_record_Attrs);
        
        /// <summary>
        /// Both saturation range bounds use SubIndex 7: the begin at 8200088 and the end at
        /// 8199888.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_saturation_range_begin_of_range","meas_oxygen01_oxygen_saturation_range_end_of_range")]
        public EDDRecordDataObject meas_oxygen01_oxygen_saturation_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_saturation_range_record_Attrs);
        
        /// <summary>
        /// The tau raw value is at 8199776 SubIndex 1, and the liquid concentration unit is at
        /// SubIndex 4 of that same entry point. Its status is at 8200064 SubIndex 7.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_tau_raw_pv","meas_oxygen01_oxygen_tau_raw_measurement_status")]
        public EDDRecordDataObject meas_oxygen01_oxygen_tau_raw_record = new EDDRecordDataObject(meas_oxygen01_oxygen_tau_raw_record_Attrs);
        
        /// <summary>
        /// Both bounds of this range sit on entry point 8199936 and differ only by SubIndex: 4 for
        /// the begin and 7 for the end. Changing either number alone would make the two fields
        /// collide.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_current_compensated_range_begin_of_range","meas_oxygen01_oxygen_current_compensated_range_end_of_range")]
        public EDDRecordDataObject meas_oxygen01_oxygen_current_compensated_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_current_compensated_range_record_Attrs);
        
        /// <summary>
        /// As with the compensated current range, both gas range bounds share one entry point,
        /// 8200048. The begin is at SubIndex 1 and the end at SubIndex 7.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_concentration_gas_range_begin_of_range","meas_oxygen01_oxygen_concentration_gas_range_end_of_range")]
        public EDDRecordDataObject meas_oxygen01_oxygen_concentration_gas_range_record = new EDDRecordDataObject(meas_oxygen01_oxygen_concentration_gas_range_record_Attrs);
        
        /// <summary>
        /// The partial pressure value is a float at 8199749. Its status is an 8-bit enumeration at
        /// 8200107, both at SubIndex 1.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_partial_pressure_pv","meas_oxygen01_oxygen_partial_pressure_measurement_status")]
        public EDDRecordDataObject meas_oxygen01_oxygen_partial_pressure_record = new EDDRecordDataObject(meas_oxygen01_oxygen_partial_pressure_record_Attrs);
        
        /// <summary>
        /// The saturation value is at 8199872 SubIndex 5, which is the same entry point the gas
        /// concentration value uses at SubIndex 1. Its status is at 8200080 SubIndex 1.
        /// </summary>
        [EDDRecordMembers("meas_oxygen01_oxygen_saturation_pv","meas_oxygen01_oxygen_saturation_measurement_status")]
        public EDDRecordDataObject meas_oxygen01_oxygen_saturation_record = new EDDRecordDataObject(meas_oxygen01_oxygen_saturation_record_Attrs);
        
        /// <summary>
        /// From here on, each field is one value addressed by EntryPoint plus SubIndex, and every
        /// one is declared AccessType.RO. Several entry point numbers occur twice with different
        /// SubIndex values. When editing one field, search for its number so that no two fields end
        /// up with the same EntryPoint and SubIndex pair.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199776,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_tau_raw_pv_Attrs);
        
        /// <summary>
        /// Unit fields use a 16-bit enumerated data object, while status fields use an 8-bit one.
        /// This unit shares entry point 8199952 with the compensated current status at SubIndex 5.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199952,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_current_compensated_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_current_compensated_unit_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200032,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_temperature_damped_range_end_of_range_Attrs);
        
        /// <summary>
        /// The liquid concentration status at SubIndex 1 shares entry point 8199744 with the liquid
        /// range end at SubIndex 7.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199744,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_liquid_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_concentration_liquid_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199840,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_current_compensated_pv_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200048,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_concentration_gas_range_begin_of_range_Attrs);
        
        /// <summary>
        /// The damped temperature value is listed first in the damped temperature record's
        /// EDDRecordMembers string, so renaming it also means editing that string.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199792,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_temperature_damped_pv_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200016,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_temperature_damped_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_temperature_damped_unit_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200024,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_temperature_damped_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_temperature_damped_range_begin_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200072,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_tau_raw_range_end_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199872,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_concentration_gas_pv_Attrs);
        
        /// <summary>
        /// This field is the only unsigned 16-bit data object in the class. It does not appear in
        /// any record's member list.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8198160,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDU16DataObject meas_oxygen01_st_rev  = new EDDU16DataObject(meas_oxygen01_st_rev_Attrs);
        
        /// <summary>
        /// This 8-bit enumerated field appears in no record's member list. Its entry point,
        /// 8198191, is not shared with any other field here.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8198191,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_main_meas  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_main_meas_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199728,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_concentration_liquid_range_begin_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199856,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_concentration_gas_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_concentration_gas_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200096,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_partial_pressure_range_begin_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200064,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_tau_raw_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_tau_raw_range_begin_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199749,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_partial_pressure_pv_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200000,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_temperature_damped_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_temperature_damped_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199760,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_concentration_liquid_pv_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200112,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_partial_pressure_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_partial_pressure_unit_Attrs);
        
        /// <summary>
        /// The range end for liquid concentration sits at SubIndex 7, while SubIndex 1 of the same
        /// entry point holds the liquid status. Other range ends at 8199936, 8200104, 8200048 and
        /// 8199888 also use SubIndex 7.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199744,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_concentration_liquid_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_concentration_liquid_range_end_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200080,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_saturation_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_saturation_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199936,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_current_compensated_range_end_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200107,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_partial_pressure_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_partial_pressure_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200104,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_partial_pressure_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_partial_pressure_range_end_of_range_Attrs);
        
        /// <summary>
        /// The tau raw unit uses SubIndex 7 of entry point 8200080, the same entry point that holds
        /// the saturation status at SubIndex 1.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8200080,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_tau_raw_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_tau_raw_unit_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200064,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_tau_raw_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_tau_raw_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200088,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_saturation_range_begin_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199888,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_saturation_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_saturation_range_end_of_range_Attrs);
        
        /// <summary>
        /// The saturation value is at SubIndex 5, so its entry point, 8199872, is shared with the
        /// gas concentration value at SubIndex 1.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199872,
          SubIndex = (ushort) 5, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_saturation_pv  = new EDDFloatDataObject(meas_oxygen01_oxygen_saturation_pv_Attrs);
        
        /// <summary>
        /// The liquid concentration unit is at SubIndex 4 of 8199776, alongside the tau raw value
        /// at SubIndex 1.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8199776,
          SubIndex = (ushort) 4, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_liquid_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_concentration_liquid_unit_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199856,
          SubIndex = (ushort) 4, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_concentration_gas_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_concentration_gas_unit_Attrs);
        
        /// <summary>
        /// The slope and zero point fields below are plain floats with entry points of their own.
        /// Neither appears in any record's member list.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8200144,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_slope  = new EDDFloatDataObject(meas_oxygen01_oxygen_slope_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200160,
          SubIndex = (ushort) 1, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_zero_point  = new EDDFloatDataObject(meas_oxygen01_oxygen_zero_point_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8200048,
          SubIndex = (ushort) 7, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_concentration_gas_range_end_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199952,
          SubIndex = (ushort) 5, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated8DataObject meas_oxygen01_oxygen_current_compensated_measurement_status  = new EDDEnumerated8DataObject(meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs);
        
        [EDDEntryPoint(
          EntryPoint = 8199936,
          SubIndex = (ushort) 4, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDFloatDataObject meas_oxygen01_oxygen_current_compensated_range_begin_of_range  = new EDDFloatDataObject(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs);
        
        /// <summary>
        /// The saturation unit at SubIndex 4 shares entry point 8200096 with the partial pressure
        /// range begin at SubIndex 1.
        /// </summary>
        [EDDEntryPoint(
          EntryPoint = 8200096,
          SubIndex = (ushort) 4, 
          Access = global::CoDIA.Extension.Interfaces.AccessType.RO)]

          public EDDEnumerated16DataObject meas_oxygen01_oxygen_saturation_unit  = new EDDEnumerated16DataObject(meas_oxygen01_oxygen_saturation_unit_Attrs);
    }
    [Modifiable(Flag = false)]
    public partial class meas_oxygen02Container : DataObjectContainerBase
    {
        /// <summary>
        /// The second channel's container supplies static builders that return the decorator
        /// attributes for its records. Each call builds a new array holding one
        /// EDDRecordMembersAttribute. The trailing comma in the initializer is legal C# and adds no
        /// element, so the array length is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_liquid_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_concentration_liquid_range_begin_of_range","meas_oxygen02_oxygen_concentration_liquid_range_end_of_range"),  
            
            };
        }
        /// <summary>
        /// This method returns the begin/end member names for the partial pressure range record of
        /// the second channel. The names follow the same begin-then-end order as the first
        /// channel's range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_partial_pressure_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_partial_pressure_range_begin_of_range","meas_oxygen02_oxygen_partial_pressure_range_end_of_range"),  
            
            };
        }
        /// <summary>
        /// Here the damped temperature record of the second channel is built as a value/status
        /// pair. The constructor form of the attribute takes the same two names that the first
        /// channel writes in its field attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_temperature_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_temperature_damped_pv","meas_oxygen02_oxygen_temperature_damped_measurement_status"),  
            
            };
        }
        /// <summary>
        /// These are the range members for compensated current in the second channel. The strings
        /// must match field names exactly, because nothing checks them at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_current_compensated_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_current_compensated_range_begin_of_range","meas_oxygen02_oxygen_current_compensated_range_end_of_range"),  
            
            };
        }
        /// <summary>
        /// This returns the tau raw value/status pair for the second channel. The value name is
        /// given first and the status name second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_tau_raw_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_tau_raw_pv","meas_oxygen02_oxygen_tau_raw_measurement_status"),  
            
            };
        }
        /// <summary>
        /// This builder gives the gas concentration record of the second channel its member names.
        /// In the first channel, the matching gas record field carries no such attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_concentration_gas_pv","meas_oxygen02_oxygen_concentration_gas_measurement_status"),  
            
            };
        }
        /// <summary>
        /// This returns the begin/end names for the gas range record of the second channel. As with
        /// the other builders here, each call returns a new one-element array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_oxygen02_oxygen_concentration_gas_range_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute("meas_oxygen02_oxygen_concentration_gas_range_begin_of_range","meas_oxygen02_oxygen_concentration_gas_range_end_of_range"),  
            
            };
        }
    }
    }// Class : DatasetParameterContainer

}// Namespace
