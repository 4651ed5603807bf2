#pragma warning disable 108

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Runtime.Serialization.Json;

	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValidationConstraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Serialization;
	using global::CoDIA.Extension.Frameworks.DataObjects.StencilRegions;
	using global::CoDIA.Extension.Frameworks.DataObjects.MenuDefinitions;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	using global::CoDIA.Extension.Interfaces.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Extension;

    /**
     * Super class for this the generated data set class.
     * This represents all the parameters in a data set.
     * @generated
     */
	public partial class DatasetParameterContainer	: DataObjectContainerBase
	{
		public partial class meas_sac01Container : DataObjectContainerBase
		{
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_st_rev_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 71, (bool) true),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
			
			  
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_st_rev_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					 
					
						
						new RefreshParametersAttribute(new string[] { "meas_sac01_sac_absorption_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_unit", "meas_sac01_sac_sac_damped_measurement_status", "meas_sac01_sac_ubt10_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_measurement_status", "meas_sac01_sac_uvt10_damped_measurement_status", "meas_sac01_sac_sac_damped_range_end_of_range", "meas_sac01_sac_absorption_damped_measurement_status", "meas_sac01_sac_csb_damped_pv", "meas_sac01_sac_absorption_damped_pv", "meas_sac01_sac_khb_damped_measurement_status", "meas_sac01_sac_doc_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_pv", "meas_sac01_sac_khb_damped_range_end_of_range", "meas_sac01_sac_bsb_damped_range_begin_of_range", "meas_sac01_sac_bsb_damped_range_end_of_range", "meas_sac01_sac_doc_damped_range_end_of_range", "meas_sac01_sac_transmission_damped_unit", "meas_sac01_sac_doc_damped_unit", "meas_sac01_sac_khb_damped_unit", "meas_sac01_sac_toc_damped_unit", "meas_sac01_sac_uvt10_damped_pv", "meas_sac01_sac_transmission_damped_range_end_of_range", "meas_sac01_sac_uvt10_damped_unit", "meas_sac01_sac_doc_damped_pv", "meas_sac01_sac_bsb_damped_pv", "meas_sac01_sac_absorption_damped_unit", "meas_sac01_sac_bsb_damped_measurement_status", "meas_sac01_sac_temperature_damped_pv", "meas_sac01_sac_toc_damped_measurement_status", "meas_sac01_sac_csb_damped_range_end_of_range", "meas_sac01_sac_toc_damped_range_end_of_range", "meas_sac01_sac_switchdataset", "meas_sac01_sac_khb_damped_pv", "meas_sac01_sac_toc_damped_pv", "meas_sac01_sac_absorption_damped_range_end_of_range", "meas_sac01_sac_doc_damped_measurement_status", "meas_sac01_sac_toc_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_pv", "meas_sac01_sac_temperature_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_measurement_status", "meas_sac01_sac_transmission_damped_range_begin_of_range", "meas_sac01_sac_csb_damped_range_begin_of_range", "meas_sac01_sac_khb_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_unit", "meas_sac01_sac_temperature_damped_range_end_of_range", "meas_sac01_sac_sac_damped_range_begin_of_range", "meas_sac01_sac_ubt10_damped_range_end_of_range", "meas_sac01_sac_csb_damped_measurement_status", "meas_sac01_sac_bsb_damped_unit", "meas_sac01_sac_csb_damped_unit" } ),
					
					 
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22bb6dc4-3167-11e6-8ed2-70e2840a3eaa", "ST_REV", "ST_REV"),
					
					
						
						
						new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_end_of_range_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 83, (bool) false, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_sac_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_end_of_range", "1a10cd2b-3167-11e6-bfef-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_measurement_status_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 87, (bool) true, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_absorption_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_measurement_status", "1a1a6a25-3167-11e6-82e5-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_pv_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 90, (bool) true, (byte)(0)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_csb_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit" } ),
					
					
						
						
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22bb6dc5-3167-11e6-84cb-70e2840a3eaa", "unit", "UNIT"),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_pv", "1a3237df-3167-11e6-922f-70e2840a3eaa", "CSB.PV", "CSB.PV")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_pv_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 87, (bool) true, (byte)(0)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_absorption_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit" } ),
					
					
						
						
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22bb6dc6-3167-11e6-b328-70e2840a3eaa", "unit", "UNIT"),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_pv", "1a1a6a24-3167-11e6-842b-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_measurement_status_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 102, (bool) true, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_khb_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_measurement_status", "19f44477-3167-11e6-93f3-70e2840a3eaa", "KHB.Status", "KHB.Status")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_begin_of_range_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 98, (bool) false, (byte)(0)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_doc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_begin_of_range", "1a2d7d14-3167-11e6-a719-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_pv_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 81, (bool) true, (byte)(0)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_sac_damped_pv_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit" } ),
					
					
						
						
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "22bb6dc7-3167-11e6-8358-70e2840a3eaa", "unit", "UNIT"),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_pv", "1a265172-3167-11e6-9367-70e2840a3eaa", "SAC.PV", "SAC.PV")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_end_of_range_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 104, (bool) false, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_khb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_end_of_range", "1a2b0c0f-3167-11e6-a2f1-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 101, (bool) false, (byte)(0)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_bsb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_begin_of_range", "19f444c6-3167-11e6-b923-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_end_of_range_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 101, (bool) false, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_bsb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_end_of_range", "19f444c7-3167-11e6-bae8-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_end_of_range_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 98, (bool) false, (byte)(4)),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_doc_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_end_of_range", "1a2d7d15-3167-11e6-a1e7-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_unit_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 85, (bool) false),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1342)),
			
			  
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_transmission_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_unit", "22bb6dc8-3167-11e6-a6ef-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")
		};
		}
		/**
		 * Static property sheet declaration support.
		 * @generated
		 */
        private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_unit_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[] {
			

					new CommunicationConfigPROFIBUSSlotAttribute(17, 97, (bool) false),
			  		

					new DeviceReadableWritableAttribute((bool) true, (bool) false),  new NoConstraintsAttribute(), 
					
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1097)),
			
			  
					
						
						new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.meas_sac01_sac_doc_damped_unit_global_dep), new string[] { "$.Parameters.sensor01.sensor01_active_sensor_type" } ),
					
					
						
						
						new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					
					
						
						
						new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_unit", "22bb6dc9-3167-11e6-9129-70e2840a3eaa", "DOC.Unit", "DOC.Unit")
		};
		}
		}
	}
}
