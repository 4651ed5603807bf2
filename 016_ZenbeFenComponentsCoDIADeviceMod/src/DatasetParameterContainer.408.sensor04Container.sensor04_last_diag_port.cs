/*
 * Declares the EDD data objects for the fourth sensor and builds the attribute sets that describe
 * the fifth sensor's parameters, both inside containers nested in DatasetParameterContainer. Each
 * sensor04 field is created by passing a matching `_Attrs` name, written without call parentheses,
 * to a typed data-object constructor. Each sensor05 factory builds a new array on every call.
 * Every such array holds a PROFIBUS slot-5 address, the same read/write flag pair,
 * NoConstraintsAttribute and a label. Type-specific extras are added to that base set: a
 * 16-character size for strings, an enumerated list for enumerated codes, and defaults of 0 for
 * some fields. The st_rev set also names the other 28 parameters in a RefreshParametersAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FrameworkServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EtherNetIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ie861;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ie861.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Isobus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Isobus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCUa.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDElements.EDDErrorTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
         public partial class sensor04Container : DataObjectContainerBase
        {
            /// <summary>
            /// C# runs these field initializers when a container instance is built, before the
            /// DataObjectContainerBase constructor body. The argument names
            /// sensor04_last_diag_port_Attrs without call parentheses. Where such a name is a
            /// method, as with the sensor05 factories below, C# converts it to a delegate and the
            /// constructor decides when to call it.
            /// </summary>
            public EDDU8DataObject sensor04_last_diag_port = new EDDU8DataObject(sensor04_last_diag_port_Attrs);

            /// <summary>
            /// Enumerated8 objects hold one-byte codes. Their sensor05 counterparts add an
            /// enumerated list type and, for some, a one-byte default of 0.
            /// </summary>
            public EDDEnumerated8DataObject sensor04_last_diag_modul = new EDDEnumerated8DataObject(sensor04_last_diag_modul_Attrs);

            public EDDU8DataObject sensor04_op_time_cap_sterilisations = new EDDU8DataObject(sensor04_op_time_cap_sterilisations_Attrs);

            /// <summary>
            /// The ASCII string fields correspond to sensor05 factories that fix the string length
            /// at 16 through EDDStringSizeAttribute.
            /// </summary>
            public EDDStringASCIIDataObject sensor04_sensor_sw_version = new EDDStringASCIIDataObject(sensor04_sensor_sw_version_Attrs);

            public EDDEnumerated8DataObject sensor04_last_diag_sourcetype = new EDDEnumerated8DataObject(sensor04_last_diag_sourcetype_Attrs);

            public EDDEnumerated8DataObject sensor04_current_diag_sourcetype = new EDDEnumerated8DataObject(sensor04_current_diag_sourcetype_Attrs);

            public EDDEnumerated8DataObject sensor04_active_sensor_type = new EDDEnumerated8DataObject(sensor04_active_sensor_type_Attrs);

            public EDDEnumerated8DataObject sensor04_connected_sensor_type = new EDDEnumerated8DataObject(sensor04_connected_sensor_type_Attrs);

            public EDDFloatDataObject sensor04_op_time_above_spec_temp = new EDDFloatDataObject(sensor04_op_time_above_spec_temp_Attrs);

            public EDDStringASCIIDataObject sensor04_sensor_serial = new EDDStringASCIIDataObject(sensor04_sensor_serial_Attrs);

            public EDDFloatDataObject sensor04_op_time_cap_filter_changed = new EDDFloatDataObject(sensor04_op_time_cap_filter_changed_Attrs);

            public EDDEnumerated8DataObject sensor04_current_diag_ne107_status = new EDDEnumerated8DataObject(sensor04_current_diag_ne107_status_Attrs);

            public EDDFloatDataObject sensor04_op_time_cap_calib_timer = new EDDFloatDataObject(sensor04_op_time_cap_calib_timer_Attrs);

            public EDDU16DataObject sensor04_op_time_cap_calibrations = new EDDU16DataObject(sensor04_op_time_cap_calibrations_Attrs);

            public EDDFloatDataObject sensor04_op_time_lamp_life = new EDDFloatDataObject(sensor04_op_time_lamp_life_Attrs);

            public EDDEnumerated8DataObject sensor04_sensor_enable = new EDDEnumerated8DataObject(sensor04_sensor_enable_Attrs);

            public EDDU16DataObject sensor04_op_time_cip_cycles = new EDDU16DataObject(sensor04_op_time_cip_cycles_Attrs);

            public EDDU8DataObject sensor04_last_diag_ne107_status = new EDDU8DataObject(sensor04_last_diag_ne107_status_Attrs);

            public EDDU8DataObject sensor04_number_additional_diag = new EDDU8DataObject(sensor04_number_additional_diag_Attrs);

            public EDDEnumerated8DataObject sensor04_current_diag_modul = new EDDEnumerated8DataObject(sensor04_current_diag_modul_Attrs);

            /// <summary>
            /// This Enumerated16 code has a two-byte width. Its sensor05 counterpart binds an
            /// enumerated list but supplies no default attribute.
            /// </summary>
            public EDDEnumerated16DataObject sensor04_current_diag_code = new EDDEnumerated16DataObject(sensor04_current_diag_code_Attrs);

            /// <summary>
            /// st_rev is the only U16 here whose sensor05 factory sets a U16 default (0). The other
            /// U16 counters have four-attribute sets with no default.
            /// </summary>
            public EDDU16DataObject sensor04_st_rev = new EDDU16DataObject(sensor04_st_rev_Attrs);

            public EDDU16DataObject sensor04_op_time_sterilisations = new EDDU16DataObject(sensor04_op_time_sterilisations_Attrs);

            public EDDStringASCIIDataObject sensor04_sensor_tag = new EDDStringASCIIDataObject(sensor04_sensor_tag_Attrs);

           	public EDDFloatDataObject sensor04_op_time_total = new EDDFloatDataObject(sensor04_op_time_total_Attrs);

            public EDDEnumerated16DataObject sensor04_last_diag_code = new EDDEnumerated16DataObject(sensor04_last_diag_code_Attrs);

            public EDDU8DataObject sensor04_current_diag_port = new EDDU8DataObject(sensor04_current_diag_port_Attrs);

            public EDDFloatDataObject sensor04_op_time_below_spec_temp = new EDDFloatDataObject(sensor04_op_time_below_spec_temp_Attrs);

            /// <summary>
            /// The container declares 29 fields. The 28 other than st_rev, renamed with the
            /// sensor05 prefix, are exactly the strings in the sensor05 st_rev refresh list, so a
            /// new parameter has a matching name to add there.
            /// </summary>
            public EDDStringASCIIDataObject sensor04_sensor_hw_version = new EDDStringASCIIDataObject(sensor04_sensor_hw_version_Attrs);
        }

        public partial class sensor05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Slot 5, index 84, directly after the hardware revision at index 83. The string
            /// length is fixed at 16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_sw_version_Attrs()
            {
                // The declared length must equal the number of initializers or the code does not
                // compile, so adding an attribute also means raising this count, for example from
                // 5 to 6.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)84, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new EDDStringSizeAttribute(((uint) 16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_sw_version", "23241ab1-3167-11e6-ac96-70e2840a3eaa", "Software revision", "Software revision")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

            /// <summary>
            /// Index 80 in slot 5. ConstantU8DefaultAttribute sets the default to 0 through
            /// Convert.ToByte. The allowed values come from the type passed to
            /// ConstantEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_connected_sensor_type_Attrs()
            {
                // Six entries: the four-attribute base set plus a default and an enumerated list.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)80, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
                    ,new ConstantEDDEnumeratedListAttribute(typeof(sensor05_connected_sensor_type_Enumerated8))       
                  	,new ConstantLabelAttribute("DeviceModelResources", "sensor05_connected_sensor_type", "23241ab2-3167-11e6-bdff-70e2840a3eaa", "Connected sensor", "Connected sensor")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

          	/// <summary>
          	/// Same shape as the connected-sensor set, but at index 86 and with the third slot
          	/// argument true. Among the factories shown, true appears only at indexes 71, 86, 95
          	/// and 96.
          	/// </summary>
          	private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_modul_Attrs()
            {
                // The default 0 is written as a byte to match the one-byte Enumerated8 object this
                // set describes.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[6]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)86, true)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU8DefaultAttribute(System.Convert.ToByte(0))
                    ,new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_modul_Enumerated8))          
                    ,new ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_modul", "23241ab3-3167-11e6-9c83-70e2840a3eaa", "Source Modul Slot", "Source Modul Slot")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

             /// <summary>
             /// Index 100. A float op-time value carries only the base four attributes, with no
             /// default, enumeration or size. The same set is used at indexes 98, 105 and 107.
             /// </summary>
             private static DataObjectDecoratorAttributeBase[] sensor05_op_time_below_spec_temp_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)100, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
              		,new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_below_spec_temp", "23241ab4-3167-11e6-a15c-70e2840a3eaa", "Below specified temperature/s", "Below specified temperature/s")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }
          
            /// <summary>
            /// Index 95, with the third slot argument true. The matching sensor04 field is a plain
            /// U8 rather than Enumerated8, which is why no enumerated list or default appears,
            /// unlike the current NE107 status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)95, true)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_ne107_status", "23241ab5-3167-11e6-b2fa-70e2840a3eaa", "Status Signal (NE107)", "Status Signal (NE107)")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

            /// <summary>
            /// Index 103, next to sterilisations at 102. Both are U16 counters with the base four
            /// attributes only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cip_cycles_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)103, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cip_cycles", "23241ab6-3167-11e6-9f6a-70e2840a3eaa", "Number CIP cycles", "Number CIP cycles")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }
          
            /// <summary>
            /// Index 83, paired with the software revision at 84. Both are 16-character strings
            /// with identical attribute shapes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_hw_version_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)83, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new EDDStringSizeAttribute(((uint) 16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_hw_version", "23241ab7-3167-11e6-870e-70e2840a3eaa", "Hardware revision", "Hardware revision")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

            /// <summary>
            /// Seven attributes, the largest set in this file. Its label key is "st_rev", without
            /// the sensor05 prefix. Every other label key here equals its method name minus
            /// "_Attrs". The help text uses the key PA_ST_REV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_st_rev_Attrs()
            {
                // The string[28] length must match the 28 names listed. These are plain strings
                // that the compiler does not check against field names, so renaming a field leaves
                // a stale entry here. sensor05_st_rev itself is not in the list.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[7]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)71, true)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0))
                    ,new RefreshParametersAttribute(new string[28]{"sensor05_sensor_sw_version","sensor05_connected_sensor_type","sensor05_current_diag_modul","sensor05_op_time_below_spec_temp","sensor05_last_diag_ne107_status","sensor05_op_time_cip_cycles","sensor05_sensor_hw_version","sensor05_op_time_cap_calib_timer","sensor05_last_diag_code","sensor05_op_time_total","sensor05_op_time_cap_filter_changed","sensor05_op_time_sterilisations","sensor05_current_diag_ne107_status","sensor05_last_diag_modul","sensor05_current_diag_code","sensor05_current_diag_port","sensor05_sensor_enable","sensor05_op_time_cap_calibrations","sensor05_op_time_cap_sterilisations","sensor05_number_additional_diag","sensor05_sensor_serial","sensor05_sensor_tag","sensor05_active_sensor_type","sensor05_op_time_above_spec_temp","sensor05_last_diag_sourcetype","sensor05_last_diag_port","sensor05_current_diag_sourcetype","sensor05_op_time_lamp_life" })
                    ,new ConstantLabelAttribute("DeviceModelResources", "st_rev", "23241ab8-3167-11e6-aa79-70e2840a3eaa", "ST_REV", "ST_REV")
              		,new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }
          
            /// <summary>
            /// Index 105. A float timer with the base four attributes only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calib_timer_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)105, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                 	,new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calib_timer", "23268b9e-3167-11e6-91b8-70e2840a3eaa", "Cap Calibration Timer", "Cap Calibration Timer")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

            /// <summary>
            /// Index 96, right after the last NE107 status at 95, and also flagged true in the slot
            /// attribute. It binds an enumerated list for a 16-bit code but sets no default, unlike
            /// the Enumerated8 sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_code_Attrs()
            {
                // Five entries: the base four plus the enumerated list, so the count is 5, not 6.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[5]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)96, true)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantEDDEnumeratedListAttribute(typeof(sensor05_last_diag_code_Enumerated16 ))
                    ,new ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_code", "23268b9f-3167-11e6-ad92-70e2840a3eaa", "Diagnosis code", "Diagnosis code")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

           	/// <summary>
           	/// Index 98, the lowest of the float op-time addresses shown, which range from 98 to
           	/// 107.
           	/// </summary>
           	private static DataObjectDecoratorAttributeBase[] sensor05_op_time_total_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)98, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_total", "23268ba0-3167-11e6-a459-70e2840a3eaa", "Total/s", "Total/s")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }
           
            /// <summary>
            /// Index 107, the highest slot-5 index used by the factories here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_filter_changed_Attrs()
            {
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)107, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
            		,new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_filter_changed", "23268ba1-3167-11e6-942c-70e2840a3eaa", "Number Cap Filter changes", "Number Cap Filter changes")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }

            /// <summary>
            /// Index 102. Its sensor04 counterpart is a U16. No default is supplied, unlike st_rev.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_sterilisations_Attrs()
            {
                // Four entries matching the declared length: slot address, read/write flags, no
                // constraints and label.
                DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeArrayVar = new DataObjectDecoratorAttributeBase[4]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)5, (byte)102, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
					,new ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_sterilisations", "23268ba2-3167-11e6-b474-70e2840a3eaa", "Number Sterilizations", "Number Sterilizations")
                };
                return DataObjectDecoratorAttributeArrayVar;
            }
        }
    }
}
