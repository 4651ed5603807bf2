// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DeviceModel.DP_11_155D_0401_CM44x.DatasetParameterContainer.2.meas_sac04Container.meas_sac04_sac_toc_damped_range_begin_of_range_Attrs.cs, with its using lines.
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Global;
using CoDIA.BasicDataTypes.Range.Framework;
using CoDIA.BasicDataTypes.Time;
using CoDIA.BasicDataTypes.IntervalTime;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataTypes.Diagnostic;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac04Container
        {
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_toc_damped_range_begin_of_range_Attrs()
			{
				// The array length must equal the number of entries filled below; an unfilled
				// entry stays null and is handed to the framework with the rest.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 95, false, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_toc_damped_range_begin_of_range", "be91f318-3166-11e6-be4a-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range");
				
				// Entry order follows the template: bus address first, then access, constraints,
				// dependency and label.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_st_rev_Attrs()
			{
				// Eight entries: this is the only builder here that sets both a refresh list and a
				// help text, so its array is the largest.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 71, true )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
			
				// valid for DeviceFamily : ProfibusDPV1
				rv[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_st_rev_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");

				// RefreshParameters
				rv[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
					"meas_sac04_sac_bsb_damped_unit",
					"meas_sac04_sac_sac_damped_range_begin_of_range",
					"meas_sac04_sac_doc_damped_range_end_of_range",
					"meas_sac04_sac_doc_damped_unit",
					"meas_sac04_sac_uvt10_damped_measurement_status",
					"meas_sac04_sac_toc_damped_unit",
					"meas_sac04_sac_toc_damped_range_begin_of_range",
					"meas_sac04_sac_doc_damped_range_begin_of_range",
					"meas_sac04_sac_csb_damped_pv",
					"meas_sac04_sac_ubt10_damped_range_begin_of_range",
					"meas_sac04_sac_csb_damped_measurement_status",
					"meas_sac04_sac_khb_damped_range_end_of_range",
					"meas_sac04_sac_khb_damped_unit",
					"meas_sac04_sac_csb_damped_range_begin_of_range",
					"meas_sac04_sac_transmission_damped_range_begin_of_range",
					"meas_sac04_sac_temperature_damped_pv",
					"meas_sac04_sac_bsb_damped_range_end_of_range",
					"meas_sac04_sac_temperature_damped_unit",
					"meas_sac04_sac_absorption_damped_range_begin_of_range",
					"meas_sac04_sac_absorption_damped_pv",
					"meas_sac04_sac_uvt10_damped_pv",
					"meas_sac04_sac_sac_damped_measurement_status",
					"meas_sac04_sac_absorption_damped_measurement_status",
					"meas_sac04_sac_sac_damped_unit",
					"meas_sac04_sac_toc_damped_range_end_of_range",
					"meas_sac04_sac_temperature_damped_range_end_of_range",
					"meas_sac04_sac_temperature_damped_range_begin_of_range",
					"meas_sac04_sac_csb_damped_unit",
					"meas_sac04_sac_transmission_damped_pv",
					"meas_sac04_sac_doc_damped_pv",
					"meas_sac04_sac_switchdataset",
					"meas_sac04_sac_transmission_damped_range_end_of_range",
					"meas_sac04_sac_khb_damped_range_begin_of_range",
					"meas_sac04_sac_transmission_damped_unit",
					"meas_sac04_sac_khb_damped_pv",
					"meas_sac04_sac_sac_damped_pv",
					"meas_sac04_sac_ubt10_damped_range_end_of_range",
					"meas_sac04_sac_bsb_damped_range_begin_of_range",
					"meas_sac04_sac_csb_damped_range_end_of_range",
					"meas_sac04_sac_sac_damped_range_end_of_range",
					"meas_sac04_sac_doc_damped_measurement_status",
					"meas_sac04_sac_absorption_damped_range_end_of_range",
					"meas_sac04_sac_temperature_damped_measurement_status",
					"meas_sac04_sac_transmission_damped_measurement_status",
					"meas_sac04_sac_toc_damped_pv",
					"meas_sac04_sac_toc_damped_measurement_status",
					"meas_sac04_sac_absorption_damped_unit",
					"meas_sac04_sac_bsb_damped_measurement_status",
					"meas_sac04_sac_bsb_damped_pv",
					"meas_sac04_sac_khb_damped_measurement_status",
					"meas_sac04_sac_uvt10_damped_unit");

				// Label
				rv[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6a69555-3166-11e6-8c01-70e2840a3eaa", "ST_REV", "ST_REV");
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
				
				// The refresh list names other parameters by plain string, so renaming any of them
				// without updating this list breaks that refresh silently instead of failing to
				// compile.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_doc_damped_range_begin_of_range_Attrs()
			{
				// Index 98 in slot 20, offset 0, with the same false flag as the other range begin
				// values.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 98, false, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_doc_damped_range_begin_of_range", "beb0ecc2-3166-11e6-8fc8-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range");
				
				// The resource key equals the parameter name, while the label text is kept
				// separately.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_pv_Attrs()
			{
				// Index 90 is shared with the status builder below; offset 0 here and offset 4
				// there place both values in one record. Moving one index without the other splits
				// them.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type",  "$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_unit");
		
				// Unit
				rv[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6a69556-3166-11e6-a903-70e2840a3eaa", "unit", "UNIT");

				// Label
				rv[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_pv", "beb35e07-3166-11e6-abc3-70e2840a3eaa", "CSB.PV", "CSB.PV");
				
				// The dependency lists the unit parameter besides the sensor type so the dynamic
				// unit is re-evaluated when the unit changes; dropping that path would leave a
				// stale unit shown with the value.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_ubt10_damped_range_begin_of_range_Attrs()
			{
				// Index 108, offset 0, no default given, so the value comes only from the device.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 108, false, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_ubt10_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_ubt10_damped_range_begin_of_range", "beba8a06-3166-11e6-898d-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range");
				
				// The label text is set independently of the parameter name; change one without
				// the other with care.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_measurement_status_Attrs()
			{
				// Same slot and index as the value builder above, offset 4; both carry the true
				// flag.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 90, true, 4 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// valid for DeviceFamily : ProfibusDPV1
				rv[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));

				// Label
				rv[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_measurement_status", "beb35e08-3166-11e6-8985-70e2840a3eaa", "CSB.Status", "CSB.Status");
				
				// The status is shown through the DS60_Enumerated8 list; a device code outside
				// that list has no entry to display.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_range_end_of_range_Attrs()
			{
				// End of range uses offset 4 at index 104, the begin value of a range being the
				// offset 0 entry of its record.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 104, false, 4 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_range_end_of_range", "beac322e-3166-11e6-b920-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range");
				
				// Like every range builder here it has no default and no unit attribute.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_khb_damped_unit_Attrs()
			{
				// Seven entries, because unit parameters add a default and an enumerated list to
				// the common five.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 103, false )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097);
			
				// valid for DeviceFamily : ProfibusDPV1
				rv[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_khb_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");

				// valid for DeviceFamily : ProfibusDPV1
				rv[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

				// Label
				rv[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_khb_damped_unit", "c6a69557-3166-11e6-a77d-70e2840a3eaa", "KHB.Unit", "KHB.Unit");
				
				// Default 1097 must be a member of ENUM16_PA_UNIT_Enumerated16, the list this unit
				// is shown through, or the default has no display text.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_csb_damped_range_begin_of_range_Attrs()
			{
				// Index 92, offset 0; this begin value has its own index, separate from the value
				// at index 90.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 92, false, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_csb_damped_range_begin_of_range", "be91f363-3166-11e6-a968-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range");
				
				// Depends only on the active sensor type of sensor04, like the other range values.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs()
			{
				// Index 86 lies below the value indices of this channel, so index order here does
				// not follow method order.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 86, false, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_transmission_damped_range_begin_of_range", "beb5a7e5-3166-11e6-ae2e-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range");
				
				// The builders are independent; their order in the file has no effect on the bus
				// layout, which comes only from the slot and index arguments.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_pv_Attrs()
			{
				// Index 78 offset 0; the temperature unit sits at the next index, 79.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 78, true, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type",  "$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_unit");
		
				// Unit
				rv[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6a69558-3166-11e6-bcf8-70e2840a3eaa", "unit", "UNIT");

				// Label
				rv[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_pv", "be9b9021-3166-11e6-a9f0-70e2840a3eaa", "Temperature.PV", "Temperature.PV");
				
				// The unit resource key "_unit" is shared with the other value builders; only the
				// identifier string differs.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_bsb_damped_range_end_of_range_Attrs()
			{
				// Index 101 offset 4 is the end value of a range record.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 101, false, 4 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_bsb_damped_range_end_of_range", "be756a7e-3166-11e6-91bc-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range");
				
				// Keep the resource key matching the name used in refresh lists.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_temperature_damped_unit_Attrs()
			{
				// Unit parameters are built without an offset argument, so they address the whole
				// index 79.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 79, false )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001);
			
				// valid for DeviceFamily : ProfibusDPV1
				rv[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");

				// valid for DeviceFamily : ProfibusDPV1
				rv[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

				// Label
				rv[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_temperature_damped_unit", "c6a69559-3166-11e6-9afe-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
				
				// Default 1001 is applied as an unsigned 16-bit value, matching the 16-bit
				// enumerated unit list.
				return rv;
			}
			// CommunicationConfigPROFIBUSSlotAttribute
			static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs()
			{
				// Index 89 offset 0; same five-entry pattern as the other range begin values.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] rv = 
					new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
				
				// valid for DeviceFamily : ProfibusDPV1
				rv[0] =  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(20, 89, false, 0 )                         ;  
		
				// object is accessed by DataObject Framework
				// it must get read/write
				rv[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		
				// no value constraints defined in EDD, but DataObject Template does not provide
				// ability to set no constraints while not setting any attribute
				rv[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();

				// valid for DeviceFamily : ProfibusDPV1
				rv[3] =  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac04_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type");
		
				// Label
				rv[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac04_sac_absorption_damped_range_begin_of_range", "bebcd3bb-3166-11e6-b114-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range");
				
				// The returned array is built fresh on each call, so callers do not share entries.
				return rv;
			}
        }
    }
}
