namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// 
    ///     Typedef from 
    ///     /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container
    ///     
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// 
        ///     Typedef from 
        ///     /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05
        ///     
        /// </summary>
        public partial class meas_ise05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_range_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_ph_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_ph_damped_range_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped_range
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_range_record = new EDDRecordDataObject(meas_ise05_ise_temperature_damped_range_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_1_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_3_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_damped_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_damped_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_0_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_range_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_range_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_temperature_damped_record = new EDDRecordDataObject(meas_ise05_ise_temperature_damped_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_1_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_3_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_concentration_damped_range_2_record = new EDDRecordDataObject(meas_ise05_ise_concentration_damped_range_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_2
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_2_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_2_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_3
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_3_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_3_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_0
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_0_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_0_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_1
            ///               
            /// </summary>
            public EDDRecordDataObject meas_ise05_ise_voltage_raw_1_record = new EDDRecordDataObject(meas_ise05_ise_voltage_raw_1_record_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_1/meas_ise05_ise_voltage_damped_1.measurement_status
            ///               OrderNumber  5675
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_1.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_3/meas_ise05_ise_ph_damped_3.measurement_status
            ///               OrderNumber  6119
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_3.measurement_status
            ///               
            ///               label: Messstatus Kanal 3
            ///               
            ///               help string: Fehlerstatus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_1/meas_ise05_ise_concentration_damped_1.pv
            ///               OrderNumber  6212
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_1.pv
            ///               
            ///               label: Konzentration Kanal 1
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_1_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_3/meas_ise05_ise_voltage_raw_range_3.begin_of_range
            ///               OrderNumber  6043
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_3.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_3/meas_ise05_ise_voltage_raw_3.measurement_status
            ///               OrderNumber  6019
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_3.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_3_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped_range/meas_ise05_ise_temperature_damped_range.begin_of_range
            ///               OrderNumber  6577
            ///               
            ///               parameter name: meas_ise05.ise.temperature_damped_range.begin_of_range
            ///               
            ///               label: Messbereich anfang
            ///               
            ///               help string: Parameter begin_of_range
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_range_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_3/meas_ise05_ise_voltage_raw_range_3.end_of_range
            ///               OrderNumber  6044
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_3.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_2/meas_ise05_ise_ph_damped_range_2.end_of_range
            ///               OrderNumber  7230
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_2.end_of_range
            ///               
            ///               label: Ende Messbereich Kanal 2
            ///               
            ///               help string: ~obere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_0/meas_ise05_ise_voltage_damped_0.measurement_status
            ///               OrderNumber  6699
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_0.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_2/meas_ise05_ise_voltage_damped_range_2.end_of_range
            ///               OrderNumber  6490
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_2.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_unit_0/meas_ise05_ise_voltage_raw_unit_0
            ///               OrderNumber  6016
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_unit_0
            ///               
            ///               label: Einheit Kanal 0
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_unit_2/meas_ise05_ise_voltage_raw_unit_2
            ///               OrderNumber  6032
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_unit_2
            ///               
            ///               label: Einheit Kanal 2
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_unit_3/meas_ise05_ise_voltage_raw_unit_3
            ///               OrderNumber  6034
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_unit_3
            ///               
            ///               label: Einheit Kanal 3
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_0/meas_ise05_ise_voltage_raw_range_0.begin_of_range
            ///               OrderNumber  6033
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_0.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_unit_2/meas_ise05_ise_voltage_damped_unit_2
            ///               OrderNumber  6495
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_unit_2
            ///               
            ///               label: Einheit Kanal 2
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_unit_3/meas_ise05_ise_voltage_damped_unit_3
            ///               OrderNumber  6498
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_unit_3
            ///               
            ///               label: Einheit Kanal 3
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_unit_0/meas_ise05_ise_voltage_damped_unit_0
            ///               OrderNumber  6491
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_unit_0
            ///               
            ///               label: Einheit Kanal 0
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_unit_1/meas_ise05_ise_voltage_damped_unit_1
            ///               OrderNumber  6492
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_unit_1
            ///               
            ///               label: Einheit Kanal 1
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_damped_unit_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_1/meas_ise05_ise_voltage_raw_1.pv
            ///               OrderNumber  6024
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_1.pv
            ///               
            ///               label: Spannung ungedämpft Kanal 1
            ///               
            ///               help string: Messwert \(pv\) in ungedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_1_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_1_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_0/meas_ise05_ise_voltage_damped_range_0.end_of_range
            ///               OrderNumber  6474
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_0.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_3/meas_ise05_ise_voltage_damped_3.pv
            ///               OrderNumber  6501
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_3.pv
            ///               
            ///               label: Spannung gedämpft Kanal 3
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_3_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_mode_electrode_3/meas_ise05_ise_meas_mode_electrode_3
            ///               OrderNumber  7252
            ///               
            ///               parameter name: meas_ise05.ise.meas_mode_electrode_3
            ///               
            ///               label: Messmodus Elektrode 3
            ///               
            ///               help string: Einstellung des gewünschten Messmodus.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_3 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_mode_electrode_2/meas_ise05_ise_meas_mode_electrode_2
            ///               OrderNumber  7239
            ///               
            ///               parameter name: meas_ise05.ise.meas_mode_electrode_2
            ///               
            ///               label: Messmodus Elektrode 2
            ///               
            ///               help string: Einstellung des gewünschten Messmodus.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_2 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_mode_electrode_1/meas_ise05_ise_meas_mode_electrode_1
            ///               OrderNumber  7226
            ///               
            ///               parameter name: meas_ise05.ise.meas_mode_electrode_1
            ///               
            ///               label: Messmodus Elektrode 1
            ///               
            ///               help string: Einstellung des gewünschten Messmodus.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_1 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_1/meas_ise05_ise_voltage_damped_1.pv
            ///               OrderNumber  6685
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_1.pv
            ///               
            ///               label: Spannung gedämpft Kanal 1
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_1_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped_unit/meas_ise05_ise_temperature_damped_unit
            ///               OrderNumber  6573
            ///               
            ///               parameter name: meas_ise05.ise.temperature_damped_unit
            ///               
            ///               label: Anzeigeeinheit
            ///               
            ///               help string: Einheit der Anzeige
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_temperature_damped_unit = new EDDEnumerated16DataObject(meas_ise05_ise_temperature_damped_unit_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_mode_electrode_0/meas_ise05_ise_meas_mode_electrode_0
            ///               OrderNumber  7255
            ///               
            ///               parameter name: meas_ise05.ise.meas_mode_electrode_0
            ///               
            ///               label: Messmodus Elektrode 0
            ///               
            ///               help string: Einstellung des gewünschten Messmodus.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_mode_electrode_0 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_mode_electrode_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_1/meas_ise05_ise_ph_damped_range_1.begin_of_range
            ///               OrderNumber  7226
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_1.begin_of_range
            ///               
            ///               label: Anfang Messbereich Kanal 1
            ///               
            ///               help string: ~Untere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_2/meas_ise05_ise_concentration_damped_2.measurement_status
            ///               OrderNumber  6316
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_2.measurement_status
            ///               
            ///               label: Messstatus Kanal 2
            ///               
            ///               help string: Messstatus
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_unit_0/meas_ise05_ise_concentration_damped_unit_0
            ///               OrderNumber  6198
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_unit_0
            ///               
            ///               label: Einheit Kanal 0
            ///               
            ///               help string: Einstellung einer beliebigen Einheit für die Konzentraionsmessung
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_0/meas_ise05_ise_ph_damped_0.pv
            ///               OrderNumber  6085
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_0.pv
            ///               
            ///               label: pH Wert gedämpft Kanal 0
            ///               
            ///               help string: Gedämpfter pH Wert
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_0_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_0_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_2/meas_ise05_ise_concentration_damped_range_2.begin_of_range
            ///               OrderNumber  6316
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_2.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_2/meas_ise05_ise_voltage_damped_2.measurement_status
            ///               OrderNumber  6704
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_2.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_3/meas_ise05_ise_voltage_damped_3.measurement_status
            ///               OrderNumber  6709
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_3.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_1/meas_ise05_ise_ph_damped_1.measurement_status
            ///               OrderNumber  6086
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_1.measurement_status
            ///               
            ///               label: Messstatus Kanal 1
            ///               
            ///               help string: Fehlerstatus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_1/meas_ise05_ise_voltage_raw_range_1.end_of_range
            ///               OrderNumber  6038
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_1.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_3/meas_ise05_ise_voltage_damped_range_3.end_of_range
            ///               OrderNumber  6504
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_3.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_3/meas_ise05_ise_concentration_damped_range_3.begin_of_range
            ///               OrderNumber  6320
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_3.begin_of_range
            ///               
            ///               label: Anfang Messbereich Kanal 3
            ///               
            ///               help string: untere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_1/meas_ise05_ise_ph_damped_range_1.end_of_range
            ///               OrderNumber  7227
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_1.end_of_range
            ///               
            ///               label: Ende Messbereich Kanal 1
            ///               
            ///               help string: ~Obere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_zeropoint_1/meas_ise05_ise_zeropoint_1
            ///               OrderNumber  7247
            ///               
            ///               parameter name: meas_ise05.ise.zeropoint_1
            ///               
            ///               label: Nullpunkt Kanal 1
            ///               
            ///               help string: Kalibrierung des Nullpunktes
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_zeropoint_1 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_zeropoint_3/meas_ise05_ise_zeropoint_3
            ///               OrderNumber  7249
            ///               
            ///               parameter name: meas_ise05.ise.zeropoint_3
            ///               
            ///               label: Nullpunkt Kanal 3
            ///               
            ///               help string: Kalibrierung des Nullpunktes
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_zeropoint_3 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_3/meas_ise05_ise_voltage_damped_range_3.begin_of_range
            ///               OrderNumber  6503
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_3.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_2/meas_ise05_ise_concentration_damped_2.pv
            ///               OrderNumber  6313
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_2.pv
            ///               
            ///               label: Konzentration gedämpft Kanal 2
            ///               
            ///               help string: gedämpfer Messwert \(pv\)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_2_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_1/meas_ise05_ise_voltage_damped_range_1.begin_of_range
            ///               OrderNumber  6459
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_1.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_unit_0/meas_ise05_ise_ph_damped_unit_0
            ///               OrderNumber  6094
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_unit_0
            ///               
            ///               label: Einheit Kanal 0
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_0 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_0/meas_ise05_ise_ph_damped_0.measurement_status
            ///               OrderNumber  6086
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_0.measurement_status
            ///               
            ///               label: Messstatus Kanal 0
            ///               
            ///               help string: Fehlerstatus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped_range/meas_ise05_ise_temperature_damped_range.end_of_range
            ///               OrderNumber  6578
            ///               
            ///               parameter name: meas_ise05.ise.temperature_damped_range.end_of_range
            ///               
            ///               label: Messbereich ende
            ///               
            ///               help string: Parameter end_of_range
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_range_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_1/meas_ise05_ise_ph_damped_1.pv
            ///               OrderNumber  6087
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_1.pv
            ///               
            ///               label: pH Wert gedämpft Kanal 1
            ///               
            ///               help string: Gedämpfter pH Wert
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_1_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_1_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_3/meas_ise05_ise_ph_damped_3.pv
            ///               OrderNumber  6118
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_3.pv
            ///               
            ///               label: pH Wert gedämpft Kanal 3
            ///               
            ///               help string: Gedämpfter pH Wert
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_3_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_0/meas_ise05_ise_ph_damped_range_0.begin_of_range
            ///               OrderNumber  7203
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_0.begin_of_range
            ///               
            ///               label: Anfang Messbereich Kanal 0
            ///               
            ///               help string: ~Untere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_unit_1/meas_ise05_ise_concentration_damped_unit_1
            ///               OrderNumber  6203
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_unit_1
            ///               
            ///               label: Einheit Kanal 1
            ///               
            ///               help string: Einstellung einer beliebigen Einheit für die Konzentraionsmessung
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_unit_3/meas_ise05_ise_concentration_damped_unit_3
            ///               OrderNumber  6208
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_unit_3
            ///               
            ///               label: Einheit Kanal 3
            ///               
            ///               help string: Einstellung einer beliebigen Einheit für die Konzentraionsmessung
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_unit_2/meas_ise05_ise_concentration_damped_unit_2
            ///               OrderNumber  6205
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_unit_2
            ///               
            ///               label: Einheit Kanal 2
            ///               
            ///               help string: Einstellung einer beliebigen Einheit für die Konzentraionsmessung
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_concentration_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_concentration_damped_unit_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_2/meas_ise05_ise_concentration_damped_range_2.end_of_range
            ///               OrderNumber  6317
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_2.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_1/meas_ise05_ise_concentration_damped_1.measurement_status
            ///               OrderNumber  6212
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_1.measurement_status
            ///               
            ///               label: Messstatus Kanal 1
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_2/meas_ise05_ise_voltage_raw_range_2.begin_of_range
            ///               OrderNumber  6037
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_2.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_0/meas_ise05_ise_concentration_damped_0.pv
            ///               OrderNumber  6205
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_0.pv
            ///               
            ///               label: Konzentration Kanal 0
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_0_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_0_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_unit_3/meas_ise05_ise_ph_damped_unit_3
            ///               OrderNumber  6115
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_unit_3
            ///               
            ///               label: Einheit Kanal 3
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_3 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_unit_2/meas_ise05_ise_ph_damped_unit_2
            ///               OrderNumber  6112
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_unit_2
            ///               
            ///               label: Einheit Kanal 2
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_2 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_unit_1/meas_ise05_ise_ph_damped_unit_1
            ///               OrderNumber  6109
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_unit_1
            ///               
            ///               label: Einheit Kanal 1
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_ph_damped_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_ph_damped_unit_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_1/meas_ise05_ise_concentration_damped_range_1.end_of_range
            ///               OrderNumber  6311
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_1.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_3/meas_ise05_ise_concentration_damped_3.measurement_status
            ///               OrderNumber  6322
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_3.measurement_status
            ///               
            ///               label: Messstatus Kanal 3
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_3_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_3_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_zeropoint_2/meas_ise05_ise_zeropoint_2
            ///               OrderNumber  7244
            ///               
            ///               parameter name: meas_ise05.ise.zeropoint_2
            ///               
            ///               label: Nullpunkt Kanal 2
            ///               
            ///               help string: Kalibriserung des Nullpunkts
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_zeropoint_2 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_0/meas_ise05_ise_voltage_damped_0.pv
            ///               OrderNumber  6694
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_0.pv
            ///               
            ///               label: Spannung gedämpft Kanal 0
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_0_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_0_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped_measurement_status/meas_ise05_ise_temperature_damped_measurement_status
            ///               OrderNumber  6590
            ///               
            ///               parameter name: meas_ise05.ise.temperature_damped_measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehlerstatus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_temperature_damped_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_type_electrode_3/meas_ise05_ise_meas_type_electrode_3
            ///               OrderNumber  7257
            ///               
            ///               parameter name: meas_ise05.ise.meas_type_electrode_3
            ///               
            ///               label: Messtyp Elektrode 3
            ///               
            ///               help string: Auswahl des Anschlussortes des Elektrodensignals.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_3 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_3/meas_ise05_ise_voltage_raw_3.pv
            ///               OrderNumber  6028
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_3.pv
            ///               
            ///               label: Spannung ungedämpft Kanal 3
            ///               
            ///               help string: Messwert \(pv\) in ungedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_3_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_3_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_2/meas_ise05_ise_voltage_raw_range_2.end_of_range
            ///               OrderNumber  6039
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_2.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_2_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_2_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_2/meas_ise05_ise_voltage_raw_2.pv
            ///               OrderNumber  6026
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_2.pv
            ///               
            ///               label: Spannung ungedämpft Kanal 2
            ///               
            ///               help string: Messwert \(pv\) in ungedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_2_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_2_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_0/meas_ise05_ise_voltage_raw_0.pv
            ///               OrderNumber  6022
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_0.pv
            ///               
            ///               label: Spannung ungedämpft Kanal 0
            ///               
            ///               help string: Messwert \(pv\) in ungedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_0_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_0_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_0/meas_ise05_ise_concentration_damped_0.measurement_status
            ///               OrderNumber  6204
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_0.measurement_status
            ///               
            ///               label: Messstatus Kanal 0
            ///               
            ///               help string: Messstatus
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_concentration_damped_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_concentration_damped_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_0/meas_ise05_ise_voltage_damped_range_0.begin_of_range
            ///               OrderNumber  6471
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_0.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_3/meas_ise05_ise_ph_damped_range_3.begin_of_range
            ///               OrderNumber  7258
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_3.begin_of_range
            ///               
            ///               label: Anfang Messbereich Kanal 3
            ///               
            ///               help string: ~Untere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_3_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_2/meas_ise05_ise_ph_damped_range_2.begin_of_range
            ///               OrderNumber  7229
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_2.begin_of_range
            ///               
            ///               label: Anfang Messbereich Kanal 2
            ///               
            ///               help string: ~Untere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_0/meas_ise05_ise_voltage_raw_0.measurement_status
            ///               OrderNumber  6020
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_0.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Messstatus
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_0_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_0_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_2/meas_ise05_ise_ph_damped_2.pv
            ///               OrderNumber  6115
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_2.pv
            ///               
            ///               label: pH Wert gedämpft Kanal 2
            ///               
            ///               help string: Gedämpfter pH Wert
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_ph_damped_2_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_0/meas_ise05_ise_ph_damped_range_0.end_of_range
            ///               OrderNumber  7204
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_0.end_of_range
            ///               
            ///               label: Ende Messbereich Kanal 0
            ///               
            ///               help string: ~Obere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_3/meas_ise05_ise_concentration_damped_3.pv
            ///               OrderNumber  6319
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_3.pv
            ///               
            ///               label: Konzentration gedämpft Kanal 3
            ///               
            ///               help string: gedämpfer Messwert \(pv\)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_3_pv = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_3_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_1/meas_ise05_ise_voltage_raw_1.measurement_status
            ///               OrderNumber  6027
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_1.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_1_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_1_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_1/meas_ise05_ise_voltage_raw_range_1.begin_of_range
            ///               OrderNumber  6036
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_1.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_temperature_damped_pv/meas_ise05_ise_temperature_damped_pv
            ///               OrderNumber  6574
            ///               
            ///               parameter name: meas_ise05.ise.temperature_damped_pv
            ///               
            ///               label: gedämpfte Temperatur
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_temperature_damped_pv = new EDDFloatDataObject(meas_ise05_ise_temperature_damped_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_3/meas_ise05_ise_concentration_damped_range_3.end_of_range
            ///               OrderNumber  6323
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_3.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: obere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_unit_1/meas_ise05_ise_voltage_raw_unit_1
            ///               OrderNumber  6025
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_unit_1
            ///               
            ///               label: Einheit Kanal 1
            ///               
            ///               help string: Anzeigeeinheit
            ///               
            /// </summary>
            public EDDEnumerated16DataObject meas_ise05_ise_voltage_raw_unit_1 = new EDDEnumerated16DataObject(meas_ise05_ise_voltage_raw_unit_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_2/meas_ise05_ise_voltage_damped_range_2.begin_of_range
            ///               OrderNumber  6489
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_2.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_2_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_2_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_st_rev/meas_ise05_st_rev
            ///               OrderNumber  1
            ///               
            ///               parameter name: meas_ise05.st_rev
            ///               
            ///               label: Structure Revision Number
            ///               
            ///               help string: Increased by one for every changed structure of transferred data from product to CoModule.
            ///               
            /// </summary>
            public EDDU16DataObject meas_ise05_st_rev = new EDDU16DataObject(meas_ise05_st_rev_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_2/meas_ise05_ise_voltage_raw_2.measurement_status
            ///               OrderNumber  6027
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_2.measurement_status
            ///               
            ///               label: Messstatus
            ///               
            ///               help string: Fehleratus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_voltage_raw_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_voltage_raw_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_1/meas_ise05_ise_concentration_damped_range_1.begin_of_range
            ///               OrderNumber  6309
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_1.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_1_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_1_begin_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_slope_0/meas_ise05_ise_slope_0
            ///               OrderNumber  7235
            ///               
            ///               parameter name: meas_ise05.ise.slope_0
            ///               
            ///               label: Steigung Kanal 0
            ///               
            ///               help string: Kalibrierung des pH Wertes Kanal 0
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_slope_0 = new EDDFloatDataObject(meas_ise05_ise_slope_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_type_electrode_2/meas_ise05_ise_meas_type_electrode_2
            ///               OrderNumber  7256
            ///               
            ///               parameter name: meas_ise05.ise.meas_type_electrode_2
            ///               
            ///               label: Messtyp Elektrode 2
            ///               
            ///               help string: Auswahl des Anschlussortes des Elektrodensignals.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_2 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_type_electrode_0/meas_ise05_ise_meas_type_electrode_0
            ///               OrderNumber  7254
            ///               
            ///               parameter name: meas_ise05.ise.meas_type_electrode_0
            ///               
            ///               label: Messtyp Elektrode 0
            ///               
            ///               help string: Auswahl des Anschlussortes des Elektrodensignals.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_0 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_meas_type_electrode_1/meas_ise05_ise_meas_type_electrode_1
            ///               OrderNumber  7238
            ///               
            ///               parameter name: meas_ise05.ise.meas_type_electrode_1
            ///               
            ///               label: Messtyp Elektrode 1
            ///               
            ///               help string: Auswahl des Anschlussortes des Elektrodensignals.
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_meas_type_electrode_1 = new EDDEnumerated8DataObject(meas_ise05_ise_meas_type_electrode_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_2/meas_ise05_ise_voltage_damped_2.pv
            ///               OrderNumber  6703
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_2.pv
            ///               
            ///               label: Spannung gedämpft Kanal 2
            ///               
            ///               help string: Messwert \(pv\) in gedämpfet in der eingestellten Messmode und Einheit.
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_2_pv = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_2_pv_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_raw_range_0/meas_ise05_ise_voltage_raw_range_0.end_of_range
            ///               OrderNumber  6034
            ///               
            ///               parameter name: meas_ise05.ise.voltage_raw_range_0.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_raw_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_raw_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_0/meas_ise05_ise_concentration_damped_range_0.end_of_range
            ///               OrderNumber  6313
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_0.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_end_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_0_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_range_3/meas_ise05_ise_ph_damped_range_3.end_of_range
            ///               OrderNumber  7259
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_range_3.end_of_range
            ///               
            ///               label: Ende Messbereich Kanal 3
            ///               
            ///               help string: ~Obere Messbereichsgrenze (Temperaturabhängig)~
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_ph_damped_range_3_end_of_range = new EDDFloatDataObject(meas_ise05_ise_ph_damped_range_3_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_zeropoint_0/meas_ise05_ise_zeropoint_0
            ///               OrderNumber  7241
            ///               
            ///               parameter name: meas_ise05.ise.zeropoint_0
            ///               
            ///               label: Nullpunkt Kanal 0
            ///               
            ///               help string: Kalibrierung des Nullpunktes
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_zeropoint_0 = new EDDFloatDataObject(meas_ise05_ise_zeropoint_0_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_slope_1/meas_ise05_ise_slope_1
            ///               OrderNumber  7236
            ///               
            ///               parameter name: meas_ise05.ise.slope_1
            ///               
            ///               label: Steigung Kanal 1
            ///               
            ///               help string: Kalibrierung des pH Wertes Kanal 1
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_slope_1 = new EDDFloatDataObject(meas_ise05_ise_slope_1_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_slope_2/meas_ise05_ise_slope_2
            ///               OrderNumber  7237
            ///               
            ///               parameter name: meas_ise05.ise.slope_2
            ///               
            ///               label: Steigung Kanal 2
            ///               
            ///               help string: Kalibrierung des pH Wertes Kanal 2
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_slope_2 = new EDDFloatDataObject(meas_ise05_ise_slope_2_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_slope_3/meas_ise05_ise_slope_3
            ///               OrderNumber  7240
            ///               
            ///               parameter name: meas_ise05.ise.slope_3
            ///               
            ///               label: Steigung Kanal 3
            ///               
            ///               help string: Kalibrierung des pH Wertes Kanal 3
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_slope_3 = new EDDFloatDataObject(meas_ise05_ise_slope_3_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_voltage_damped_range_1/meas_ise05_ise_voltage_damped_range_1.end_of_range
            ///               OrderNumber  6462
            ///               
            ///               parameter name: meas_ise05.ise.voltage_damped_range_1.end_of_range
            ///               
            ///               label: Ende Messbereich
            ///               
            ///               help string: Obere Messbereichsgrenze (Temperaturabhängig)
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_voltage_damped_range_1_end_of_range = new EDDFloatDataObject(meas_ise05_ise_voltage_damped_range_1_end_of_range_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_ph_damped_2/meas_ise05_ise_ph_damped_2.measurement_status
            ///               OrderNumber  6117
            ///               
            ///               parameter name: meas_ise05.ise.ph_damped_2.measurement_status
            ///               
            ///               label: Messstatus Kanal 2
            ///               
            ///               help string: Fehlerstatus der letzten Messung
            ///               
            /// </summary>
            public EDDEnumerated8DataObject meas_ise05_ise_ph_damped_2_measurement_status = new EDDEnumerated8DataObject(meas_ise05_ise_ph_damped_2_measurement_status_Attrs);
            
            /// <summary>
            /// 
            ///               Typedef from 
            ///               /CoDIA_Document/DEVICE_MODEL/APP_SPEC/Dataset_Parameter_Container/Dataset_Parameter_Container/_meas_ise05/Container/Record/meas_ise05_ise_concentration_damped_range_0/meas_ise05_ise_concentration_damped_range_0.begin_of_range
            ///               OrderNumber  6307
            ///               
            ///               parameter name: meas_ise05.ise.concentration_damped_range_0.begin_of_range
            ///               
            ///               label: Anfang Messbereich
            ///               
            ///               help string: Untere Messbereichsgrenze
            ///               
            /// </summary>
            public EDDFloatDataObject meas_ise05_ise_concentration_damped_range_0_begin_of_range = new EDDFloatDataObject(meas_ise05_ise_concentration_damped_range_0_begin_of_range_Attrs);
            
            /// <summary>
            /// The constructor body is empty because every member is built by its field
            /// initializer, and C# runs those initializers before the implicit call to the
            /// parameterless DataObjectContainerBase constructor.
            /// </summary>
            public meas_ise05Container() {
            }
        }
    }
}
