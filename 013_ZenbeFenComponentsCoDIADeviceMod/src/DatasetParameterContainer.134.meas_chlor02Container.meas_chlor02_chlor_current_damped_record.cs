/*
 * Declares the data objects of the meas_chlor02 group as public fields of the nested
 * meas_chlor02Container, one field per device parameter or record. Each field is built when the
 * container is constructed, from a DataObjectBase.AttributesProvider delegate that wraps a static
 * method named after the field plus an _Attrs suffix. A field and its attribute method therefore
 * have to be renamed together, or the initializer stops compiling. The fields cover three measured
 * channels: damped current, damped temperature and pH-compensated concentration. Each channel has
 * a PV float, a unit, a measurement status, a range pair and two records. Three loose parameters
 * complete the group: zero point, slope and st_rev.
 */
using System.Runtime.Serialization.Formatters.Binary;
using CoDIA.Infrastructure.Core.Streaming;
using CoDIA.Infrastructure.Core.Exceptions;

using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.ApplicationLayer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.ApplicationLayer.QueriedSlave;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Commands;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UnitSystems.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.DataLayer;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OtherProtocol;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions.CodeBehind;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.ApplicationLayer.AlarmOrEvent;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProfileInformationAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTProxy.Attributes;
using CoDIA.Extension.Frameworks.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTProxy.WAPActuatorFrameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTProxy.WAPFrameworks;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		public partial class meas_chlor02Container: DataObjectContainerBase
		{
			/// <summary>
			/// Record object for the damped current. In the parallel meas_chlor03Container, the
			/// matching record's attribute method names the PV and measurement-status fields as
			/// members by string, so those names are not checked by the compiler.
			/// </summary>
			public EDDRecordDataObject meas_chlor02_chlor_current_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_record_Attrs));
			
			/// <summary>
			/// Range record, kept apart from the PV record. Its chlor03 counterpart lists the
			/// begin_of_range and end_of_range floats as its two members.
			/// </summary>
			public EDDRecordDataObject meas_chlor02_chlor_current_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs));
			
			public EDDRecordDataObject meas_chlor02_chlor_temperature_damped_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_range_record_Attrs));
			
			public EDDRecordDataObject meas_chlor02_chlor_temperature_damped_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_record_Attrs));
			
			public EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_record_Attrs));
			
			/// <summary>
			/// Lower range limit as a float. In the chlor03 group, the matching value maps to
			/// PROFIBUS slot 19 with the third slot argument false, as every range-begin and unit
			/// entry there does.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs));
			
			/// <summary>
			/// The temperature unit is a 16-bit enumeration. In chlor03, the matching unit takes
			/// its entries from ENUM16_PA_UNIT_Enumerated16 and has a constant default of 1001.
			/// </summary>
			public EDDEnumerated16DataObject meas_chlor02_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_unit_Attrs));
			
			/// <summary>
			/// Zero point, like slope and st_rev, is a loose parameter that sits outside every
			/// record in this container.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_zero_point = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_zero_point_Attrs));
			
			/// <summary>
			/// st_rev is the only unsigned 16-bit field in the group. Every other field is a float,
			/// an enumeration or a record.
			/// </summary>
			public EDDU16DataObject meas_chlor02_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_st_rev_Attrs));
			
			public EDDEnumerated16DataObject meas_chlor02_chlor_current_damped_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_unit_Attrs));
			
			/// <summary>
			/// Measurement status uses an 8-bit enumeration, unlike the 16-bit unit enumerations.
			/// In chlor03, the temperature status reads from the same slot and index as its PV, at
			/// a byte offset of 4.
			/// </summary>
			public EDDEnumerated8DataObject meas_chlor02_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs));
			
			public EDDEnumerated16DataObject meas_chlor02_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_unit_Attrs));
			
			public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs));
			
			/// <summary>
			/// Slope is a float outside any record. Its chlor03 counterpart depends only on the
			/// active sensor type of sensor03.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_slope = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_slope_Attrs));
			
			public EDDEnumerated8DataObject meas_chlor02_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_measurement_status_Attrs));
			
			public EDDFloatDataObject meas_chlor02_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_range_end_of_range_Attrs));
			
			public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs));
			
			/// <summary>
			/// Damped current PV. The chlor03 PV depends on both the active sensor type and its own
			/// unit field, and it carries a dynamic unit attribute.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_current_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_current_damped_pv_Attrs));
			
			public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_pv_Attrs));
			
			public EDDEnumerated8DataObject meas_chlor02_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs));
			
			/// <summary>
			/// pH-compensated concentration PV, grouped with its measurement status by the
			/// concentration record above.
			/// </summary>
			public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_conc_ph_compensated_pv_Attrs));
			
			public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs));
		}
	}
}
