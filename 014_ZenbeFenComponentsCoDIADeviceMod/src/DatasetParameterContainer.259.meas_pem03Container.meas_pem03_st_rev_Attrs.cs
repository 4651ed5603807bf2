/*
 * Builds, on each call, the seven decorator attributes of the static revision parameter in the
 * meas_pem03 group. The entries give its slot position, readable and writable flags, constraint
 * setting and a zero default, then a list of parameter names to refresh, a label and a help text.
 * It is the only attribute set here with a refresh list or a help entry. The refresh list is what
 * ties this parameter to the others of the group, by name alone.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Wireless_HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.Automation.DynamicManager;
    using global::CoDIA.Extension.Frameworks.Automation;
    using global::CoDIA.Extension.Frameworks.httpCommunication.ProtocolSpecific.Attributes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem03Container : DataObjectContainerBase
        {
            
            private static DataObjectDecoratorAttributeBase[] meas_pem03_st_rev_Attrs()
            {
                // Seven entries are filled below, more than in any other set here. The length must
                // follow any change in their number, or assignment throws or a null entry remains.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The third argument is true and no fourth byte is passed. Byte 71 is this
                // parameter's own within slot 51.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(51)), ((System.Byte)(71)), true);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives 0 at run time. The other defaults cast a literal
                // instead, with the same resulting type.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The list holds 26 names, each with the meas_pem03_ prefix, in no sorted order.
                // They cover the PV, unit, status and range-begin and range-end parameters of the
                // lamp voltage, lamp current, measured current, reference current and measured
                // value, plus meas_pem03_pem_meas_dataset_mc. Because they are plain strings, the
                // compiler does not check them against the member names. Renaming a parameter
                // needs its entry changed here by hand.
                attrs[4] = new RefreshParametersAttribute(new string[] {
                    "meas_pem03_pem_meas_dataset_mc", 
                    "meas_pem03_pem_lamp_voltage_range_begin_of_range", 
                    "meas_pem03_pem_lamp_current_measurement_status", 
                    "meas_pem03_pem_lamp_current_pv", 
                    "meas_pem03_pem_lamp_current_unit", 
                    "meas_pem03_pem_meas_current_pv", 
                    "meas_pem03_pem_ref_current_range_end_of_range", 
                    "meas_pem03_pem_meas_value_range_end_of_range", 
                    "meas_pem03_pem_lamp_current_range_begin_of_range", 
                    "meas_pem03_pem_lamp_voltage_unit", 
                    "meas_pem03_pem_meas_value_pv", 
                    "meas_pem03_pem_meas_value_measurement_status", 
                    "meas_pem03_pem_lamp_voltage_measurement_status", 
                    "meas_pem03_pem_ref_current_range_begin_of_range", 
                    "meas_pem03_pem_lamp_voltage_range_end_of_range", 
                    "meas_pem03_pem_lamp_voltage_pv", 
                    "meas_pem03_pem_meas_value_unit", 
                    "meas_pem03_pem_meas_current_range_begin_of_range", 
                    "meas_pem03_pem_meas_value_range_begin_of_range", 
                    "meas_pem03_pem_ref_current_pv", 
                    "meas_pem03_pem_ref_current_unit", 
                    "meas_pem03_pem_lamp_current_range_end_of_range", 
                    "meas_pem03_pem_meas_current_range_end_of_range", 
                    "meas_pem03_pem_meas_current_measurement_status", 
                    "meas_pem03_pem_ref_current_measurement_status", 
                    "meas_pem03_pem_meas_current_unit"});
                // Unlike the other labels, the key is st_rev without the group prefix, and both
                // text arguments are in capitals.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6eb8d99-3166-11e6-9f9f-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help entry uses its own key, PA_ST_REV, and passes the same description
                // twice.
                attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }
        }
    }
}
