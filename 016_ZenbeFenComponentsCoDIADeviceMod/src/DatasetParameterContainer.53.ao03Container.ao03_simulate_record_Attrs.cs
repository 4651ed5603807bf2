/*
 * Supplies, for one block named ao03 inside the nested container, private static factories that
 * each return a new array of decorator attributes describing one device parameter. Most arrays
 * follow one shape: a PROFIBUS placement in slot 27 with an index and often a byte offset, a
 * read/write flag pair, a no-constraints marker, a typed default, an optional user-level handling
 * entry, an optional enumeration type, and label and help text keyed under "DeviceModelResources".
 * Parameters that share an index and differ only in offset are fields of one device record: index
 * 27 holds the PV scale fields, index 25 the set point and index 51 the simulate fields. One
 * factory instead lists the member names of the simulate record. No state is shared and every call
 * builds fresh attribute instances, so the methods can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using Enum=CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validator;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UIApplicationSpecificAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.ConfigurationConsistencyInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter.Domain;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter.Array;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter.Swappable;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameter.Union;
using CoDIA.Extension.Frameworks.EDDDataObjects.Record.Union;
using CoDIA.Extension.Frameworks.EDDDataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.IOParameter;
using CoDIA.Extension.Frameworks.DataObjects.ConditionalProperty;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
	public partial class ao03Container : DataObjectContainerBase
	{
	    
	    /// <summary>
	    /// Lists the three member parameter names of the simulate record in order. The names are
	    /// plain strings, so the compiler will not catch a renamed member. The status and enabled
	    /// members defined below sit at offsets 0 and 5 of index 51, which matches their places
	    /// first and last in this list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_simulate_record_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
			
		    new EDDRecordMembersAttribute(
			"ao03_simulate_simulate_status"
			,"ao03_simulate_simulate_value"
			,"ao03_simulate_simulate_enabled"
		    ),
		    
		};
		}
	    
	    /// <summary>
	    /// Actual mode at slot 27, index 22, offset 0. It is readable but not writable, and like
	    /// every read-only parameter in this file it carries no UserLevelHandlingAttribute. The
	    /// default byte 8 is shown through DS37_Enumerated8, which is named without qualification
	    /// and so resolves from the enclosing namespace or the using directives.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_mode_blk_actual_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)22,true,(byte)0),
		    new DeviceReadableWritableAttribute(true,false),
		    new NoConstraintsAttribute(),
		    new ConstantU8DefaultAttribute((byte)8),
		    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_mode_blk_actual","1a1a6a84-3167-11e6-9548-70e2840a3eaa","Mode block.Actual","Mode block.Actual"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Units index of the OUT scale, a 16-bit value at offset 8 of index 54. Its enumeration
	    /// type is written with global::, so the name resolves from the root namespace regardless
	    /// of the enclosing LanteTix namespace. The default 1997 matches the PV scale units index
	    /// at index 27, so both scales start on the same enumeration entry.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_out_scale_units_index_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)54,false,(byte)8),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU16DefaultAttribute((ushort)1997),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_out_scale_units_index","1a0e833a-3167-11e6-ae77-70e2840a3eaa","Out scale.Units_Index","Out scale.Units_Index"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT_SCALE","69427535-e379-43b0-bb27-449dcc0c74ec","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block.","Conversion of the OUT of the Function Block in percent to OUT in engineering units as the output value of the Function Block."), 
		}; 
	    }
	    
	    /// <summary>
	    /// First field of the set point record at index 25: a float at offset 0, defaulting to 0.
	    /// The float occupies bytes 0 to 3, which is why the paired status field starts at offset
	    /// 4. The help key PA_AO_SP and its identifier are repeated verbatim in
	    /// ao03_sp_status_Attrs, so a change to the help text must be made in both places.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_sp_value_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)25,false,(byte)0),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantFloatDefaultAttribute((float)0),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_sp_value","1a15af64-3167-11e6-bdec-70e2840a3eaa","Set point.Value","Set point.Value"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_SP","9bee5a24-a843-4b99-950c-f6c7a51a690e","Setpoint","Setpoint"), 
		}; 
	    }
	    
	    /// <summary>
	    /// Units index within the PV scale record at index 27. It is 16 bits wide at offset 8, so
	    /// it spans bytes 8 and 9 and the decimal point byte follows at offset 10. Like every
	    /// writable parameter here, it is paired with UserLevelHandlingAttribute at level 1, read
	    /// against the "$.Parameters.LocalUserLevel" path.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_units_index_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)27,false,(byte)8),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU16DefaultAttribute((ushort)1997),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS36_Enumerated16)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_pv_scale_units_index","1a1f24ea-3167-11e6-b171-70e2840a3eaa","PV scale.Units_Index","PV scale.Units_Index"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Current alarm summary word at offset 0 of index 23, read-only. It is shown through a
	    /// bit-enumerated type, so the 16-bit value is treated as a set of flags rather than a
	    /// single choice, and the default 0 has no bit set. It has no help attribute, which is also
	    /// true of the disabled summary at offset 6 of the same index.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_current_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)23,false,(byte)0),
		    new DeviceReadableWritableAttribute(true,false),
		    new NoConstraintsAttribute(),
		    new ConstantU16DefaultAttribute((ushort)0),
		    new ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_alarm_sum_current","19f6b591-3167-11e6-a2e0-70e2840a3eaa","Alarm summary.Current","Alarm summary.Current"), 
		}; 
	    }
	    
	    /// <summary>
	    /// Status byte of the simulate record at offset 0 of index 51, with a default of 79.
	    /// Convert.ToByte(int) throws OverflowException for values outside 0 to 255, whereas a
	    /// (byte) cast of an out-of-range constant fails at compile time instead. Because 79 is in
	    /// range, building this array cannot throw.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_status_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)51,false,(byte)0),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU8DefaultAttribute(Convert.ToByte(79)),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_simulate_simulate_status","1a3963d4-3167-11e6-baeb-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_SIMULATE","4c988a36-35e0-48aa-ae8c-b0adbd52fca7","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Decimal point byte of the PV scale record at offset 10 of index 27, directly after the
	    /// two-byte units index at offset 8; it defaults to 0. It shares the help key
	    /// PA_AO_PV_SCALE and its identifier with the units index and EU-at-100 factories.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_decimal_point_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)27,false,(byte)10),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_pv_scale_decimal_point","1a1f24ec-3167-11e6-be29-70e2840a3eaa","PV scale.Decimal_Point","PV scale.Decimal_Point"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Status byte of OUT at offset 4 of index 53, read-only, with no default attribute. It
	    /// uses the same DS101_Enumerated8 list as the set point status, so both status bytes are
	    /// shown from one enumeration.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_out_status_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)53,true,(byte)4),
		    new DeviceReadableWritableAttribute(true,false),
		    new NoConstraintsAttribute(),
		    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_out_status","1a26513a-3167-11e6-b657-70e2840a3eaa","Out.Status","Out.Status"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_OUT","919da0b8-704c-4c32-9222-300cb52ef28a","This parameter is the process variable of the analog output block in engineering units.","This parameter is the process variable of the analog output block in engineering units."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Fail safe float at index 41. It uses the slot overload without an offset byte, so it is
	    /// placed as a whole index rather than as a record field. The DependencyAttribute ties it
	    /// to the parameter at "$.Parameters.ao03.ao03_fsafe_type" through the type
	    /// ao03_fsafe_value_global_dep, which decides what the dependency does. Renaming
	    /// ao03_fsafe_type therefore also means updating this path string.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_fsafe_value_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)41,false),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantFloatDefaultAttribute((float)0),
		    
		    new DependencyAttribute(typeof(ao03_fsafe_value_global_dep),"$.Parameters.ao03.ao03_fsafe_type"),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_fsafe_value","236b83de-3167-11e6-8f59-70e2840a3eaa","Fail safe value","Fail safe value"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_FSAFE_VALUE","9c1b447a-91ab-485f-af83-e230cf584958","Set point used if FSAFE_TYPE = 1 and FSAFE is activated.","Set point used if FSAFE_TYPE = 1 and FSAFE is activated."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Alert key at index 20. It is placed without an offset and defaults to byte 0 via
	    /// Convert.ToByte, making it a writable whole-index parameter in the same slot as the other
	    /// ao03 entries.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_alert_key_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)20,false),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_alert_key","236b83df-3167-11e6-a29d-70e2840a3eaa","Alert key","Alert key"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Status half of the set point record: offset 4 of index 25, right after the four-byte
	    /// float value at offset 0. The default 75 is written as a plain (byte) cast of a constant,
	    /// so an out-of-range edit here would be rejected by the compiler rather than at run time.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_sp_status_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)25,false,(byte)4),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU8DefaultAttribute((byte)75),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS101_Enumerated8)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_sp_status","1a15af65-3167-11e6-b644-70e2840a3eaa","Set point.Status","Set point.Status"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_SP","9bee5a24-a843-4b99-950c-f6c7a51a690e","Setpoint","Setpoint"), 
		}; 
	    }
	    
	    /// <summary>
	    /// Enabled flag of the simulate record at offset 5 of index 51, defaulting to 0. It is one
	    /// of the three names listed by ao03_simulate_record_Attrs and shares that record's help
	    /// key PA_AO_SIMULATE with the status byte.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_simulate_simulate_enabled_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)51,false,(byte)5),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU8DefaultAttribute(Convert.ToByte(0)),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_simulate_simulate_enabled","1a3963d6-3167-11e6-b9d1-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_SIMULATE","4c988a36-35e0-48aa-ae8c-b0adbd52fca7","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status.","For commissioning and maintenance reasons, it is possible to simulate the READBACK by defining the value and the status."), 
		}; 
	    }
	    
	    /// <summary>
	    /// The default is 100. It lives at offset 0 of slot 27, index 27, the same record as
	    /// Units_Index (offset 8) and Decimal_Point (offset 10).
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_pv_scale_eu_at_100_Attrs(){
		// Follows the same shape as the other PV scale fields: writable, level 1 user-level
		// handling and the shared PA_AO_PV_SCALE help entry. Only the float default and the offset
		// differ.
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)27,false,(byte)0),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantFloatDefaultAttribute((float)100),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_pv_scale_eu_at_100","1a1f24e8-3167-11e6-b399-70e2840a3eaa","PV scale.EU_at_100","PV scale.EU_at_100"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_PV_SCALE","486a667a-6676-4b21-af86-d5e1840e15e3","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block.","Conversion of the PV in engineering units to PV in percent as the input value of the Function Block."), 
		}; 
	    }
	    
	    /// <summary>
	    /// In Channel at index 37, a read-only 16-bit value with default 0 and no offset byte.
	    /// Being read-only, it has no UserLevelHandlingAttribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_in_channel_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)37,false),
		    new DeviceReadableWritableAttribute(true,false),
		    new NoConstraintsAttribute(),
		    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_in_channel","236b83e0-3167-11e6-8f75-70e2840a3eaa","In Channel","In Channel"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_AO_IN_CHANNEL","b828dd88-6a82-4779-b1b0-01807029241e","Reference to the active Transducer Block and its parameter.","Reference to the active Transducer Block and its parameter."), 
		}; 
	    }
	    
	    /// <summary>
	    /// Disabled alarm summary at offset 6 of index 23, the same index as the current summary at
	    /// offset 0. It reuses DS42_BitEnumerated16, so both words decode their bits the same way.
	    /// It is read-only, defaults to 0 and has no help attribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_alarm_sum_disabled_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)23,false,(byte)6),
		    new DeviceReadableWritableAttribute(true,false),
		    new NoConstraintsAttribute(),
		    new ConstantU16DefaultAttribute((ushort)0),
		    new ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.LanteTix.DS42_BitEnumerated16)),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_alarm_sum_disabled","19f6b594-3167-11e6-b770-70e2840a3eaa","Alarm summary.Disabled","Alarm summary.Disabled"), 
		}; 
	    }
	    
	    /// <summary>
	    /// Strategy at index 19, a writable 16-bit whole-index value with default 0.
	    /// Convert.ToUInt16(0) yields the same ushort as a cast would. Like the other writable
	    /// entries, it adds the level 1 user-level handling bound to "$.Parameters.LocalUserLevel".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] ao03_strategy_Attrs(){
		return new DataObjectDecoratorAttributeBase[]{
		    new CommunicationConfigPROFIBUSSlotAttribute((byte)27,(byte)19,false),
		    new DeviceReadableWritableAttribute(true,true),
		    new NoConstraintsAttribute(),
		    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
		    new UserLevelHandlingAttribute((ushort)1,"$.Parameters.LocalUserLevel"),
		    new ConstantLabelAttribute("DeviceModelResources","ao03_strategy","236b83e1-3167-11e6-84d6-70e2840a3eaa","Strategy","Strategy"), 
		    new ConstantHelpAttribute("DeviceModelResources","PA_STRATEGY","a8a04ca5-cdeb-4089-b99c-ce6148435584","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information.","The STRATEGY parameter has a user-specified value. This assigned value can be used in configuration or diagnostics as a key in sorting block information."), 
		}; 
	    }
		
	}
	
    }
}
