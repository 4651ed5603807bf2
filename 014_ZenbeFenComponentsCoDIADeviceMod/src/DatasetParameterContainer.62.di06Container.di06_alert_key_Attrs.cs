/*
 * Defines the parameter metadata for two nested containers, di06Container and di07Container,
 * inside DatasetParameterContainer. Each static method builds an array of decorator attributes for
 * one parameter. Each public data-object field is created with such a method as its constructor
 * argument. The field passes the method group itself, with no call, so the data object gets a
 * delegate it can invoke to obtain the attributes. A record object carries only an
 * EDDRecordMembersAttribute naming its members in order. A leaf object carries its PROFIBUS slot
 * data, read/write flags, default, optional enumeration list, optional user level, label and
 * optional help.
 */
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.BasicDataTypeProxy;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterSupport;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class di06Container: DataObjectContainerBase
		{

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Builds the metadata for di06_alert_key, the EDDU8DataObject declared further down.
            /// The slot attribute has three arguments here, while record members in this document
            /// add a fourth. (true, true) in DeviceReadableWritableAttribute comes with a
            /// UserLevelHandlingAttribute of level 1 bound to "$.Parameters.LocalUserLevel". Every
            /// writable parameter shown here has that pairing, and read-only ones (true, false)
            /// have none. ConstantU8DefaultAttribute(0) matches the object's 8-bit width.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_alert_key_Attrs()
            {
                // A new array is allocated on every call, so nothing is cached or shared between
                // calls. The label and help attributes take a resource set, a key, a GUID and then
                // the same English text twice.
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(22,20,false)	,
                    new DeviceReadableWritableAttribute(true, true)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU8DefaultAttribute(0)	,
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")	,
                    new ConstantLabelAttribute("DeviceModelResources","di06_alert_key","c535a035-3166-11e6-bc17-70e2840a3eaa","Alert key","Alert key")	,
                    new ConstantHelpAttribute("DeviceModelResources","PA_ALERT_KEY","1a197633-f3eb-4203-a8b4-a4aaae328866","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.","ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event.")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Metadata for the third member of the simulate record, after status and value, as
            /// listed in di07_simulate_d_record_Attrs. All three members are 8-bit, and the fourth
            /// slot argument steps 0, 1, 2 along that list. So enabled gets 2 here and di07's value
            /// gets 1. The help entry (key PA_DI_SIMULATE_D and its GUID) is the same one used for
            /// the simulate value, so both parameters show one shared help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di06_simulate_d_simulate_enabled_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(22,40,false,2)	,
                    new DeviceReadableWritableAttribute(true, true)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU8DefaultAttribute(0)	,
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")	,
                    new ConstantLabelAttribute("DeviceModelResources","di06_simulate_d_simulate_enabled","be756a98-3166-11e6-883b-70e2840a3eaa","Simulate.Simulate_Enabled","Simulate.Simulate_Enabled")	,
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")	
                };
            }
            #endregion

            /// <summary>
            /// Record objects group leaf objects declared as separate fields in this class. For
            /// example, di06_simulate_d_record sits beside di06_simulate_d_simulate_status, _value
            /// and _enabled. Its member names come from the string list in its Attrs method, so
            /// those strings must stay in step with these field names.
            /// </summary>
            public EDDRecordDataObject di06_out_d_record = new EDDRecordDataObject(di06_out_d_record_Attrs);
            public EDDRecordDataObject di06_simulate_d_record = new EDDRecordDataObject(di06_simulate_d_record_Attrs);
            public EDDRecordDataObject di06_alarm_sum_record = new EDDRecordDataObject(di06_alarm_sum_record_Attrs);
            public EDDRecordDataObject di06_batch_record = new EDDRecordDataObject(di06_batch_record_Attrs);
            public EDDRecordDataObject di06_mode_blk_record = new EDDRecordDataObject(di06_mode_blk_record_Attrs);
            /// <summary>
            /// The leaf objects are 8-, 16- and 32-bit unsigned, 8-bit enumerated, 16-bit
            /// bit-enumerated and ASCII string. In the attribute arrays shown, the default
            /// attribute's width follows the object type. U8 defaults go with EDDU8 and
            /// EDDEnumerated8 objects, and U16 defaults go with EDDU16 and EDDBitEnumerated16
            /// objects.
            /// </summary>
            public EDDU16DataObject di06_channel = new EDDU16DataObject(di06_channel_Attrs);
            public EDDU8DataObject di06_invert = new EDDU8DataObject(di06_invert_Attrs);
            public EDDU16DataObject di06_batch_operation = new EDDU16DataObject(di06_batch_operation_Attrs);
            /// <summary>
            /// The four alarm summary objects (current, unacknowledged, unreported, disabled) are
            /// all 16-bit bit-enumerated. They are the members of di06_alarm_sum_record, in the
            /// order its attribute lists them.
            /// </summary>
            public EDDBitEnumerated16DataObject di06_alarm_sum_disabled = new EDDBitEnumerated16DataObject(di06_alarm_sum_disabled_Attrs);
            public EDDEnumerated8DataObject di06_mode_blk_actual = new EDDEnumerated8DataObject(di06_mode_blk_actual_Attrs);
            public EDDU16DataObject di06_strategy = new EDDU16DataObject(di06_strategy_Attrs);
            public EDDEnumerated8DataObject di06_mode_blk_normal = new EDDEnumerated8DataObject(di06_mode_blk_normal_Attrs);
            public EDDU8DataObject di06_simulate_d_simulate_value = new EDDU8DataObject(di06_simulate_d_simulate_value_Attrs);
            public EDDEnumerated8DataObject di06_mode_blk_permitted = new EDDEnumerated8DataObject(di06_mode_blk_permitted_Attrs);
            public EDDU8DataObject di06_out_d_value = new EDDU8DataObject(di06_out_d_value_Attrs);
            public EDDU16DataObject di06_batch_phase = new EDDU16DataObject(di06_batch_phase_Attrs);
            public EDDEnumerated8DataObject di06_out_d_status = new EDDEnumerated8DataObject(di06_out_d_status_Attrs);
            public EDDEnumerated8DataObject di06_target_mode = new EDDEnumerated8DataObject(di06_target_mode_Attrs);
            public EDDBitEnumerated16DataObject di06_alarm_sum_unreported = new EDDBitEnumerated16DataObject(di06_alarm_sum_unreported_Attrs);
            public EDDEnumerated8DataObject di06_fsafe_type = new EDDEnumerated8DataObject(di06_fsafe_type_Attrs);
            public EDDU8DataObject di06_fsafe_value_d = new EDDU8DataObject(di06_fsafe_value_d_Attrs);
            public EDDU16DataObject di06_st_rev = new EDDU16DataObject(di06_st_rev_Attrs);
            public EDDU32DataObject di06_batch_batch_id = new EDDU32DataObject(di06_batch_batch_id_Attrs);
            public EDDBitEnumerated16DataObject di06_alarm_sum_current = new EDDBitEnumerated16DataObject(di06_alarm_sum_current_Attrs);
            public EDDBitEnumerated16DataObject di06_alarm_sum_unacknowledged = new EDDBitEnumerated16DataObject(di06_alarm_sum_unacknowledged_Attrs);
            public EDDU16DataObject di06_batch_rup = new EDDU16DataObject(di06_batch_rup_Attrs);
            public EDDU8DataObject di06_simulate_d_simulate_status = new EDDU8DataObject(di06_simulate_d_simulate_status_Attrs);
            /// <summary>
            /// Pairs with di06_alert_key_Attrs above. The method is passed uncalled, so the
            /// attribute array is built whenever the data object invokes the delegate, not at this
            /// field's initialization.
            /// </summary>
            public EDDU8DataObject di06_alert_key = new EDDU8DataObject(di06_alert_key_Attrs);
            public EDDStringASCIIDataObject di06_tag_desc = new EDDStringASCIIDataObject(di06_tag_desc_Attrs);
            /// <summary>
            /// Field initializers run in the order written, so the objects are created top to
            /// bottom. No initializer here reads another field, so reordering them does not change
            /// what each one receives.
            /// </summary>
            public EDDU8DataObject di06_simulate_d_simulate_enabled = new EDDU8DataObject(di06_simulate_d_simulate_enabled_Attrs);
        }
    }
}


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class di07Container: DataObjectContainerBase
		{

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Members of di07's simulate record, in order: status, value, enabled. The fourth slot
            /// argument of each member follows this order. value uses 1 and enabled (in di06) uses
            /// 2, each member being one byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute("di07_simulate_d_simulate_status","di07_simulate_d_simulate_value","di07_simulate_d_simulate_enabled")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Alarm summary members, each a 16-bit bit-enumerated value. Their fourth slot
            /// argument advances by two per member. unacknowledged, second in the list, uses 2, and
            /// unreported, third, uses 4. All of them share the slot's second argument, 23.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute("di07_alarm_sum_current","di07_alarm_sum_unacknowledged","di07_alarm_sum_unreported","di07_alarm_sum_disabled")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Output record: value first, then status. Status carries fourth slot argument 1,
            /// right after the one-byte value at 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_out_d_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute("di07_out_d_value","di07_out_d_status")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Batch record members in order: the 32-bit batch_id, then the 16-bit rup, operation
            /// and phase, matching the field types di06 declares for its batch objects.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_batch_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute("di07_batch_batch_id","di07_batch_rup","di07_batch_operation","di07_batch_phase")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Mode record members: actual, permitted, normal. actual is first and carries fourth
            /// slot argument 0 in its own metadata.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_mode_blk_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new EDDRecordMembersAttribute("di07_mode_blk_actual","di07_mode_blk_permitted","di07_mode_blk_normal")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Metadata for the first mode record member, slot arguments (23, 22, true, 0). The
            /// third argument is true only here and for out_d_status in this document. Access is
            /// read-only (true, false), so no user level is attached. The default 8 is stored
            /// as-is. Its text comes from the entries of DS37_Enumerated8 attached through
            /// ConstantEDDEnumeratedListAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_mode_blk_actual_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(23,22,true,0)	,
                    new DeviceReadableWritableAttribute(true, false)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU8DefaultAttribute(8)	,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8))	,
                    new ConstantLabelAttribute("DeviceModelResources","di07_mode_blk_actual","bebcd427-3166-11e6-a984-70e2840a3eaa","Mode block.Actual","Mode block.Actual")	,
                    new ConstantHelpAttribute("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Third alarm summary member: offset 4 after current at 0 and unacknowledged at 2,
            /// sharing second argument 23 with the other alarm summary members. This array ends
            /// with a label and has no ConstantHelpAttribute, unlike most leaf parameters here, so
            /// it offers no help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unreported_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(23,23,false,4)	,
                    new DeviceReadableWritableAttribute(true, false)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU16DefaultAttribute(0)	,
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))	,
                    new ConstantLabelAttribute("DeviceModelResources","di07_alarm_sum_unreported","be860c8f-3166-11e6-bf98-70e2840a3eaa","Alarm summary.Unreported","Alarm summary.Unreported")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Status half of the output record, fourth slot argument 1 after the one-byte value.
            /// Its codes are listed by DS102_Enumerated8, and it is read-only, with no user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_out_d_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(23,26,true,1)	,
                    new DeviceReadableWritableAttribute(true, false)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU8DefaultAttribute(0)	,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8))	,
                    new ConstantLabelAttribute("DeviceModelResources","di07_out_d_status","be6983b5-3166-11e6-8353-70e2840a3eaa","Out.Status","Out.Status")	,
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_OUT_D","8836307c-677f-4b47-a225-dc640575a9e2","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.","OUT_D is the output of the Function Block. The value is specified by the operator in MODE Man.")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Second alarm summary member at fourth slot argument 2, directly after the 16-bit
            /// current member at 0. It uses the same DS42_BitEnumerated16 list as the other alarm
            /// summary members and, like unreported, has no help attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_alarm_sum_unacknowledged_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(23,23,false,2)	,
                    new DeviceReadableWritableAttribute(true, false)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU16DefaultAttribute(0)	,
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16))	,
                    new ConstantLabelAttribute("DeviceModelResources","di07_alarm_sum_unacknowledged","be860c8e-3166-11e6-876f-70e2840a3eaa","Alarm summary.Unacknowledged","Alarm summary.Unacknowledged")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Channel is a standalone 16-bit parameter, not a record member, so its slot attribute
            /// has only three arguments, as alert key does. It is read-only, with a U16 default of
            /// 0 and no user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_channel_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(23,30,false)	,
                    new DeviceReadableWritableAttribute(true, false)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU16DefaultAttribute(0)	,
                    new ConstantLabelAttribute("DeviceModelResources","di07_channel","c6b9a822-3166-11e6-bf75-70e2840a3eaa","Channel","Channel")	,
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_CHANNEL","ea8e28e2-98f9-491a-a160-bc49edf57438","Reference to the active Transducer Block which provides the measurement value to the Function Block.","Reference to the active Transducer Block which provides the measurement value to the Function Block.")	
                };
            }
            #endregion

            #region <DataObjectDecoratorAttributeBase[] Attrs>
            /// <summary>
            /// Second simulate member: fourth slot argument 1, between status at 0 and enabled at
            /// 2. It is writable and so carries user level 1 tied to "$.Parameters.LocalUserLevel".
            /// Its help key and GUID are the same as enabled's, so editing that resource entry
            /// changes the help shown for both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] di07_simulate_d_simulate_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                { 
                    new CommunicationConfigPROFIBUSSlotAttribute(23,40,false,1)	,
                    new DeviceReadableWritableAttribute(true, true)	,
                    new NoConstraintsAttribute()	,
                    new ConstantU8DefaultAttribute(0)	,
                    new UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel")	,
                    new ConstantLabelAttribute("DeviceModelResources","di07_simulate_d_simulate_value","be756a9a-3166-11e6-9eba-70e2840a3eaa","Simulate.Simulate_Value","Simulate.Simulate_Value")	,
                    new ConstantHelpAttribute("DeviceModelResources","PA_DI_SIMULATE_D","ec29cffe-a212-44fd-835f-bbcff8eb2c54","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.","For commissioning and test purposes the input value from the Transducer Block in the Discrete Input Function Block DI-FB can be modified.")	
                };
            }
            #endregion
        }
    }
}
