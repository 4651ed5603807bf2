using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Implements the data container for the DataSet 'ai08'
        /// </summary>
        public partial class ai08Container : DataObjectContainerBase
        {
            /// <summary>
            /// Gets the data object for the 'ai08_out_scale_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_out_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_out_scale_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_batch_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_batch_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_batch_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_mode_blk_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_mode_blk_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_mode_blk_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_out_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_out_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_pv_scale_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_pv_scale_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_pv_scale_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_simulate_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_simulate_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_simulate_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alarm_sum_record' record data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject ai08_alarm_sum_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new DataObjectBase.AttributesProvider(ai08_alarm_sum_record_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_lo_lim' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_lo_lim_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_value' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_out_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_out_value_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_lo_lo_lim' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_lo_lo_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_lo_lo_lim_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_mode_blk_normal' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_mode_blk_normal = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_mode_blk_normal_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alarm_sum_disabled' bit enumerated 16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai08_alarm_sum_disabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai08_alarm_sum_disabled_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_hi_hi_lim' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_hi_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_hi_hi_lim_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_lin_type' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_lin_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_lin_type_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_pv_scale_end_of_range' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_pv_scale_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_pv_scale_end_of_range_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_pv_scale_begin_of_range' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_pv_scale_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_pv_scale_begin_of_range_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_scale_eu_at_0' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_out_scale_eu_at_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_out_scale_eu_at_0_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alarm_sum_current' bit enumerated 16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai08_alarm_sum_current = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai08_alarm_sum_current_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_mode_blk_permitted' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_mode_blk_permitted = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_mode_blk_permitted_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_batch_batch_id' u32 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject ai08_batch_batch_id = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(new DataObjectBase.AttributesProvider(ai08_batch_batch_id_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_status' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_out_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_out_status_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_simulate_simulate_enabled' u8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai08_simulate_simulate_enabled = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai08_simulate_simulate_enabled_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_simulate_simulate_status' u8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai08_simulate_simulate_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai08_simulate_simulate_status_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_tag_desc' string ascii data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject ai08_tag_desc = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(ai08_tag_desc_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_scale_eu_at_100' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_out_scale_eu_at_100 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_out_scale_eu_at_100_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_fsafe_type' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_fsafe_type = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_fsafe_type_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_target_mode' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_target_mode = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_target_mode_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_hi_lim' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_hi_lim = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_hi_lim_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_simulate_simulate_value' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_simulate_simulate_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_simulate_simulate_value_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_batch_operation' u16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai08_batch_operation = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai08_batch_operation_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alarm_sum_unreported' bit enumerated 16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai08_alarm_sum_unreported = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai08_alarm_sum_unreported_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alarm_hys' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_alarm_hys = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_alarm_hys_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_fsafe_value' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_fsafe_value = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_fsafe_value_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_scale_units_index' enumerated 16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject ai08_out_scale_units_index = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai08_out_scale_units_index_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_pv_ftime' float data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject ai08_pv_ftime = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new DataObjectBase.AttributesProvider(ai08_pv_ftime_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_st_rev' u16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai08_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai08_st_rev_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_batch_phase' u16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai08_batch_phase = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai08_batch_phase_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_mode_blk_actual' enumerated 8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ai08_mode_blk_actual = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(ai08_mode_blk_actual_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alert_key' u8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai08_alert_key = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai08_alert_key_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_alarm_sum_unacknowledged' bit enumerated 16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject ai08_alarm_sum_unacknowledged = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(ai08_alarm_sum_unacknowledged_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_strategy' u16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai08_strategy = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai08_strategy_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_out_scale_decimal_point' u8 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject ai08_out_scale_decimal_point = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new DataObjectBase.AttributesProvider(ai08_out_scale_decimal_point_Attrs));
            /// <summary>
            /// Gets the data object for the 'ai08_batch_rup' u16 data object.
            /// </summary>        
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject ai08_batch_rup = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new DataObjectBase.AttributesProvider(ai08_batch_rup_Attrs));    }
        
        /// <summary>
        /// Implements the data container for the DataSet 'ai09'
        /// </summary>
        public partial class ai09Container : DataObjectContainerBase 
        {

            /// <summary>
            /// Gets all attributes for the 'ai09_out_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_record_Attrs()
    		{
    			// The OUT record groups the value and then the status, in that order. Both names
    			// must match the ai09 data objects declared for this container, and both use slot
    			// 9, index 26.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_out_value","ai09_out_status"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_batch_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_batch_record_Attrs()
    		{
    			// The batch record holds batch_id, rup, operation and phase in this order. A
    			// member added to or removed from the batch parameter must also be added to or
    			// removed from this array, or the record will not include it.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_batch_batch_id","ai09_batch_rup","ai09_batch_operation","ai09_batch_phase"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_alarm_sum_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_alarm_sum_record_Attrs()
    		{
    			// The alarm summary record lists current, unacknowledged, unreported and disabled
    			// in this order. This is the member order of the record, and it is not the order
    			// in which the fields are declared in ai08Container.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_alarm_sum_current","ai09_alarm_sum_unacknowledged","ai09_alarm_sum_unreported","ai09_alarm_sum_disabled"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_simulate_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_simulate_record_Attrs()
    		{
    			// The simulate record lists status, then value, then enabled. This order differs
    			// from the field order in ai08Container, and the list gives the record's member
    			// order. The names are plain strings, so a compiler check does not catch a typo or
    			// a rename.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_simulate_simulate_status","ai09_simulate_simulate_value","ai09_simulate_simulate_enabled"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_pv_scale_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_pv_scale_record_Attrs()
    		{
    			// The PV scale record lists begin_of_range before end_of_range. Keep this order,
    			// because this list defines the order in which the two range members appear in the
    			// record.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_pv_scale_begin_of_range","ai09_pv_scale_end_of_range"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_mode_blk_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_mode_blk_record_Attrs()
    		{
    			// The mode block record lists actual, permitted and normal in this order. The
    			// normal member is defined below at slot 9, index 22. The other two names must
    			// resolve to objects in this container, or the record will be incomplete.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_mode_blk_actual","ai09_mode_blk_permitted","ai09_mode_blk_normal"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_out_scale_record' record data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_scale_record_Attrs()
    		{
    			// The members are listed with eu_at_100 before eu_at_0, which is the reverse of
    			// the field order in ai08Container. This list sets the member order of the record,
    			// so keep it as it is and don't sort it to match the fields. Each string must
    			// exactly match the name of a data object in this container. Renaming a field or
    			// an _Attrs method without updating this array leaves the record pointing at a
    			// name that does not exist.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {"ai09_out_scale_eu_at_100","ai09_out_scale_eu_at_0","ai09_out_scale_units_index","ai09_out_scale_decimal_point"})
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_mode_blk_normal' enumerated 8 data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_mode_blk_normal_Attrs()
    		{
    			// Slot 9, index 22 is the mode block entry. The fourth argument, 2, is the only
    			// thing that sets this member apart from its siblings, which share the same index
    			// in the mode record. The default 8 is a raw U8 value that has to exist in
    			// DS37_Enumerated8 for the enumerated list to map it to a label. The help key
    			// PA_MODE_BLK is shared with the other mode block members. Only the label key
    			// ai09_mode_blk_normal is specific to this member.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					
					// [ProfibusSlot(...)]				
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,22,true,2),
					// [ReadableWritableAttribute]
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false),
					// [NoConstraintsAttribute]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
					// [ConstantDefaultValueAttribute(...)]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (8),
				    // [EnumeratedAttribute(...)]				
				    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS37_Enumerated8)),
					// [ConstantLabel]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources","ai09_mode_blk_normal","5e2cad0c-3166-11e6-8b4f-70e2840a3eaa","Mode block.Normal","Mode block.Normal"),
					// [ConstantHelp...]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources","PA_MODE_BLK","0d051792-adf4-497f-a24d-188289a2cfa9","The normal mode is the desired operating mode of the block.","The normal mode is the desired operating mode of the block.")
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_out_value' float data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_out_value_Attrs()
    		{
    			// OUT.Value sits at slot 9, index 26 with a fourth argument of 0, and the status
    			// member shares this index in the OUT record. The default new float() is 0.0f. The
    			// resource key and GUID pairs in the label and help attributes select the text
    			// shown in configuration software. The two trailing strings repeat the same text,
    			// and the help entry PA_AI_OUT is reused for every OUT member.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					
					// [ProfibusSlot(...)]				
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,26,true,0),
					// [ReadableWritableAttribute]
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,false),
					// [NoConstraintsAttribute]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
					// [ConstantDefaultValueAttribute(...)]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute (new float()),
					// [ConstantLabel]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources","ai09_out_value","5e3fbf5f-3166-11e6-8331-70e2840a3eaa","OUT.Value","OUT.Value"),
					// [ConstantHelp...]
    				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources","PA_AI_OUT","c7472dde-1656-4588-a7b4-18216525aa5d","OUT contains the current measurement value.","OUT contains the current measurement value.")
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_simulate_simulate_status' u8 data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_simulate_simulate_status_Attrs()
    		{
    			// Both device flags are true here, unlike the OUT and mode entries above. The
    			// user-level attribute below is paired with that. The default 79 is a plain byte
    			// for the status member and uses the same simulate help entry as the rest of the
    			// record. The fourth slot argument is written as new byte(), which is zero, and
    			// not as a literal.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,50,false,new byte()),
					// [ReadableWritableAttribute]
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,true),
					// [NoConstraintsAttribute]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
					// [ConstantDefaultValueAttribute(...)]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (System.Convert.ToByte(79)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
					// [ConstantLabel]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources","ai09_simulate_simulate_status","5e3d4e18-3166-11e6-8e02-70e2840a3eaa","Simulate.Simulate_Status","Simulate.Simulate_Status"),
					// [ConstantHelp...]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources","PA_AI_SIMULATE","f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.","To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable.")
				};
    		}


            /// <summary>
            /// Gets all attributes for the 'ai09_fsafe_type' enumerated 8 data object.
            /// </summary>
    		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai09_fsafe_type_Attrs()
    		{
    			// The slot attribute for the fail-safe type takes the three-argument form, with no
    			// fourth value, while the OUT and mode entries pass one. The default 1 is set
    			// through a U8 default attribute, so it has to be a valid member of
    			// ENUM8_AIDI_FSAFE_TYPE_Enumerated8 for the enumerated list to show a label for
    			// it. Writing is gated by user level 1, resolved through the
    			// "$.Parameters.LocalUserLevel" path.
    			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{

					// [ProfibusSlot(...)]
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9,33,false),
					// [ReadableWritableAttribute]
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (true,true),
					// [NoConstraintsAttribute]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
					// [ConstantDefaultValueAttribute(...)]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute (System.Convert.ToByte(1)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1,"$.Parameters.LocalUserLevel"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_AIDI_FSAFE_TYPE_Enumerated8)),
					// [ConstantLabel]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources","ai09_fsafe_type","65c0acd3-3166-11e6-b204-70e2840a3eaa","Fail safe type","Fail safe type"),
					// [ConstantHelp...]
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources","PA_AI_FSAFE_TYPE","1dada53f-220c-4900-84ee-e212cb7735ad","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.","Defines the reaction of the device, if a fault is detected. The calculated ACTUAL MODE remains in AUTO.")
				};
    		}
        }
    }
}
