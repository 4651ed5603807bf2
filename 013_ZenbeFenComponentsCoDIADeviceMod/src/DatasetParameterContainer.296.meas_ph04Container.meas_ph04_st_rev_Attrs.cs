using System;
using CoDIA.EDDDataTypes.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ChemicalIndustryDataExchange;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CoDIA.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	/// <summary>
	/// The DataObjectContainer as defined in the device model.
	/// </summary>
	/// <remarks>
	/// DD Format 5 and above contain support for Hierarchic Container structures. Hierarchic Container Support
	/// is contained within the DataObjectContainerBase.
	/// <para></para>
	/// Container hierarchy is defined as a container containing other containers. In this first
	/// master section there is a single container that contains other containers. This single container
	/// represents the top of the hierarchy. It is referred to as the DatasetParameterContainer
	/// With respect to Dataset Parameters this container holds all containers that represent Dataset Parameters
	/// represented as containers. These additional containers are named signal1Container, temp1Container,
	/// sig_conf_settingsContainer. Containers that represent containers have pattern of <variable_name/expression_name>Container.
	/// <para></para>
	/// With respect to parameters, the Master-level top-most Container is named the DatasetParameterContainer and
	/// is referred to as the <master-container-definition>. Each Expression is supported by a decoration class named
	/// the <Expression-name>Container and is referred to as the <expression-container-definition>
	/// <para></para>
	/// By default the top-level class operates as a decorator for the internal members defined within (members that
	/// are instances of container classes). Each instance of a container within the master-container-definition
	/// represents a container that is referred to as the <expression-container-definition>, named by the structure
	/// member's name followed by Container.
	/// <para></para>
	/// By default containers operate as decorators for the members defined within that container. However, a
	/// container can decorate its attributes to function as a type definition. In this mode the container does
	/// not support member variables. It instead defines the structure members and exposes the defined types
	/// through static GetXXX methods, that mimic the methods used by the ParameterRecordObject, where the
	/// XXX represents the decorated container type.
	/// <para></para>
	/// As a decorator, containers expose the members defined for that container through static GetXXX methods.
	/// XXX in this case, represents the member's name. If the member is not decorated as an Expression, then the
	/// object returned is defined by the member's defined value. If the member is decorated as a CODIA Expression
	/// the object returned is the decorating class's defined value, provided the attribute defines a default value.
	/// In the function of a decorator, containers use the parent context to define the Structure context. So
	/// the signal1MessageBlock defined is given the context of signal1Container. There is overlap here due to the
	/// way containers interact allowing a type container to redefine the context leaving a parameter record to
	/// work in the proper context. However, because the container behaves as a decorator additional
	/// information can now be defined within the type container.
	/// <para></para>
	/// To illustrate this consider a VARIABLE LIST, which is a structure that contains arrays and Expressions.
	/// The ARRAY element contains its own internal Expression structure so defining both the type when used
	/// directly by a ParameterRecordObject Expression, and when this is an array element. As a Container this
	/// definition is reduced to a single definition when this is needed to decorate a structure member
	/// that constitutes an Expression.
	/// </remarks>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Defines a container that models the structure of the meas route.
		/// </summary>
		/// <remarks>
		/// This is a generic container. It acts as a decorator to allow the structure members that represent this
		/// container type to become reusable through the exposure of a familiar decoration library of static
		/// attribute retrieval methods. It is also a container. It allows for its members to be altered external
		/// to the container definition. It also exposes a method to retrieve the CoDIA expression which it represents
		/// within its C# class file.
		///
		/// This container represents a structure item named "meas_ph04". This structure item defines the
		/// group value expression "VARIABLE_GROUP" which represents the CoDIA expression "meas_ph04_VARG".
		/// </remarks>
		public partial class meas_ph04Container : DataObjectContainerBase
		{
#region ContainerMemberDefinitions
#region RecordDataMember_st_rev
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "st_rev".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "ST_REV". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_st_rev". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the property of being static value of zero.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_st_rev_Attrs()
			{
				// This is the only member here with a RefreshParametersAttribute. A change of
				// st_rev causes every member named in the list to be re-read. The names are plain
				// strings that the compiler does not check. A member that is renamed or added to
				// the channel must also be changed or added here, or it keeps a stale value after
				// a revision change. The order of the names carries no meaning. The default of 0
				// comes from Convert.ToUInt16 on a numeric literal, so it always fits the 0 to
				// 65535 range. A non-numeric string would throw FormatException each time this
				// array is built. Like all members of this channel, it depends on the active
				// sensor type of sensor04. It sits at slot 12, index 71 with no offset, so it
				// takes the whole index.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 71, true),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
					new DependencyAttribute(typeof(meas_ph04_st_rev_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new RefreshParametersAttribute(
						"meas_ph04_ph_compensated_measurement_status",
						"meas_ph04_ref_impedance",
						"meas_ph04_ph_mv_damped_range_begin_of_range",
						"meas_ph04_ph_mv_damped_unit",
						"meas_ph04_ref_impedance_range_begin_of_range",
						"meas_ph04_ph_temperature_damped_range_end_of_range",
						"meas_ph04_glas_impedance_pv",
						"meas_ph04_ref_impedance_unit",
						"meas_ph04_rh_meas_range_begin_of_range",
						"meas_ph04_ph_compensated_range_begin_of_range",
						"meas_ph04_ph_temperature_damped_unit",
						"meas_ph04_ref_impedance_meas_measurement_status",
						"meas_ph04_orp_mv_measurement_status",
						"meas_ph04_leakage_current_pv",
						"meas_ph04_ph_temperature_damped_range_begin_of_range",
						"meas_ph04_rh_meas_pv",
						"meas_ph04_ph_mv_damped_pv",
						"meas_ph04_slope",
						"meas_ph04_rh_meas_unit",
						"meas_ph04_orp_percent_pv",
						"meas_ph04_glas_impedance_unit",
						"meas_ph04_ph_temperature_damped_measurement_status",
						"meas_ph04_ph_mv_damped_range_end_of_range",
						"meas_ph04_orp_percent_unit",
						"meas_ph04_leakage_current_range_begin_of_range",
						"meas_ph04_glas_impedance_range_begin_of_range",
						"meas_ph04_orp_mv_range_end_of_range",
						"meas_ph04_rh_meas_range_end_of_range",
						"meas_ph04_ph_temperature_damped_pv",
						"meas_ph04_orp_mv_pv",
						"meas_ph04_glas_impedance_range_end_of_range",
						"meas_ph04_orp_percent_range_end_of_range",
						"meas_ph04_ph_compensated_range_end_of_range",
						"meas_ph04_orp_mv_unit",
						"meas_ph04_ref_impedance_meas_pv",
						"meas_ph04_ph_mv_damped_measurement_status",
						"meas_ph04_ph_compensated_unit",
						"meas_ph04_orp_percent_range_begin_of_range",
						"meas_ph04_leakage_current_unit",
						"meas_ph04_ref_impedance_range_end_of_range",
						"meas_ph04_ph_compensated_pv",
						"meas_ph04_glas_impedance_measurement_status",
						"meas_ph04_rh_meas_measurement_status",
						"meas_ph04_leakage_current_measurement_status",
						"meas_ph04_leakage_current_range_end_of_range",
						"meas_ph04_zero_point",
						"meas_ph04_orp_percent_measurement_status",
						"meas_ph04_orp_mv_range_begin_of_range"),
					new ConstantLabelAttribute("DeviceModelResources","st_rev","6582e085-3166-11e6-8563-70e2840a3eaa","ST_REV","ST_REV"),


					// Support attributes for Help annotation for specified object
					new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
				};
			}
#endregion

#region RecordDataMember_glas_impedance_range_begin_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "glas_impedance_range_begin_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "ByteArray8". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_glas_impedance_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_begin_of_range_Attrs()
			{
				// Begin and end of the glass impedance range share slot 12, index 98. Begin is at
				// offset 0 and end is at offset 4, which gives each bound four bytes. Moving
				// either offset requires moving the other, or the two bounds would read
				// overlapping bytes.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 0),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_begin_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_glas_impedance_range_begin_of_range","5e1e7bcd-3166-11e6-ae57-70e2840a3eaa","GLAS_IMPEDANCE_RANGE.Begin_of_Range","GLAS_IMPEDANCE_RANGE.Begin_of_Range"),
				};
			}
#endregion

#region RecordDataMember_orp_mv_range_end_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "orp_mv_range_end_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "AR_ORPmV_RANGE.End_of_Range". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_orp_mv_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_end_of_range_Attrs()
			{
				// This is the end bound of the ORP mV range, at index 92, offset 4, following the
				// same begin-at-0 and end-at-4 layout as the other ranges.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 92, false, 4),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_mv_range_end_of_range","5e3d4e64-3166-11e6-bac9-70e2840a3eaa","ORPmV.Range.End_of_Range","ORPmV.Range.End_of_Range"),
				};
			}
#endregion

#region RecordDataMember_rh_meas_range_end_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "rh_meas_range_end_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "AR_RH_MEAS_RANGE.End_of_Range". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_rh_meas_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_range_end_of_range_Attrs()
			{
				// This is the end bound of the rH range, at index 89, offset 4. Like every member
				// of this channel, it depends only on the active sensor type of sensor04.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 89, false, 4),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_rh_meas_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_rh_meas_range_end_of_range","5e14deaf-3166-11e6-8d7e-70e2840a3eaa","rH.Range.End_of_Range","rH.Range.End_of_Range"),
				};
			}
#endregion

#region RecordDataMember_ph_temperature_damped_pv
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "ph_temperature_damped_pv".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "RV_TEMPERATURE". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_ph_temperature_damped". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the property enumerated dynamic values defined.
			/// This mutes the dynamic defining effect of the DataType defined.
			///
			/// This structure member's value expression defines a dynamic unit expression named "meas_ph04_ph_temperature_damped_unit".
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_pv_Attrs()
			{
				// The pv depends on two paths: the sensor type and the channel's own
				// ph_temperature_damped_unit member. A change of either one re-evaluates this
				// value. The DynamicUnitAttribute takes its unit from that unit member rather than
				// from a fixed text. If the second dependency path is removed, the shown unit no
				// longer follows unit changes. The pv sits at offset 0 of slot 12, index 78. Any
				// other part of the same index must be placed at a different offset so the two do
				// not overlap.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 78, true, 0),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_temperature_damped_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ph04.meas_ph04_ph_temperature_damped_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","6582e087-3166-11e6-8759-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_temperature_damped_pv","5e2cac6f-3166-11e6-bbe8-70e2840a3eaa","Temperature.PV","Temperature.PV"),
				};
			}
#endregion

#region RecordDataMember_orp_mv_pv
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "orp_mv_pv".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "RV_ORPmV". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_orp_mv". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the property enumerated dynamic values defined.
			/// This mutes the dynamic defining effect of the DataType defined.
			///
			/// This structure member's value expression defines a dynamic unit expression named "meas_ph04_orp_mv_unit".
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_pv_Attrs()
			{
				// This follows the same pattern as the temperature pv. The value depends on the
				// sensor type and on meas_ph04_orp_mv_unit, and its unit is resolved dynamically
				// through that member. Here the pv is at slot 12, index 90, offset 0, and its unit
				// is at the separate index 91. So the dependency path, not a shared index, is what
				// ties the two together. Keep the path string in step if the unit member is
				// renamed.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 90, true, 0),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ph04.meas_ph04_orp_mv_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","6582e088-3166-11e6-adfd-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_mv_pv","5e4e16f9-3166-11e6-a029-70e2840a3eaa","ORPmV.PV","ORPmV.PV"),
				};
			}
#endregion

#region RecordDataMember_glas_impedance_range_end_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "glas_impedance_range_end_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "ByteArray8". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_glas_impedance_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_range_end_of_range_Attrs()
			{
				// This is the end bound of the same record as glas_impedance_range_begin_of_range:
				// index 98, offset 4, after the begin bound at offset 0. The pair must stay four
				// bytes apart.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 98, false, 4),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_glas_impedance_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_glas_impedance_range_end_of_range","5e1e7bce-3166-11e6-a8af-70e2840a3eaa","GLAS_IMPEDANCE_RANGE.End_of_Range","GLAS_IMPEDANCE_RANGE.End_of_Range"),
				};
			}
#endregion

#region RecordDataMember_orp_percent_range_end_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "orp_percent_range_end_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "AR_ORPpercent_RANGE.End_of_Range". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_orp_percent_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_end_of_range_Attrs()
			{
				// This is the end bound of the ORP percent range, at index 95, offset 4. The
				// matching begin bound is at offset 0 of the same index, and the two offsets must
				// stay in step.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 4),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_percent_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_percent_range_end_of_range","5dfd10da-3166-11e6-8473-70e2840a3eaa","ORPpercent.Range.End_of_Range","ORPpercent.Range.End_of_Range"),
				};
			}
#endregion

#region RecordDataMember_ph_compensated_range_end_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "ph_compensated_range_end_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "AR_PH_COMPENSATED_RANGE.End_of_Range". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_ph_compensated_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_range_end_of_range_Attrs()
			{
				// This is the end bound of the compensated pH range, at index 86, offset 4. The
				// begin bound is expected at offset 0 of that index, following the layout of the
				// other range pairs.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 86, false, 4),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_compensated_range_end_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_compensated_range_end_of_range","5e1c0aac-3166-11e6-83f2-70e2840a3eaa","pH.Range.End_of_Range","pH.Range.End_of_Range"),
				};
			}
#endregion

#region RecordDataMember_orp_mv_unit
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "orp_mv_unit".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "ENUM16_PA_UNIT". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_orp_mv_unit". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the property of being static value of 1240.
			///
			/// This structure member has been defined with the enumerated values defining their associated symbol
			/// in resources taken from the provided list of enumerations.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_unit_Attrs()
			{
				// This unit member has a fixed default of 1240, unlike ph_compensated_unit, which
				// has no default attribute. The number is parsed from a string and is well inside
				// the UInt16 range. Its text is taken from ENUM16_PA_UNIT_Enumerated16, so the
				// default should be one of that list's values. The member is at slot 12, index 91
				// without an offset, so it covers the whole index. The orp_mv pv names this member
				// in its dependency and unit resolution.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 91, false),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(Convert.ToUInt16("1240")),
					new DependencyAttribute(typeof(meas_ph04_orp_mv_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_mv_unit","6582e08a-3166-11e6-bacb-70e2840a3eaa","ORPmV.Unit","ORPmV.Unit"),
				};
			}
#endregion

#region RecordDataMember_ref_impedance_meas_pv
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "ref_impedance_meas_pv".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "RV_REF_IMPEDANCE". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_ref_impedance_meas". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the property enumerated dynamic values defined.
			/// This mutes the dynamic defining effect of the DataType defined.
			///
			/// This structure member's value expression defines a dynamic unit expression named "meas_ph04_ref_impedance_unit".
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_meas_pv_Attrs()
			{
				// This is the reference impedance pv, at slot 12, index 105, offset 0. It depends
				// on the sensor type and on meas_ph04_ref_impedance_unit, which also drives its
				// dynamic unit. Both path strings are checked only at run time, so a typo leaves
				// the value without its unit updates.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 105, true, 0),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ref_impedance_meas_pv_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_ph04.meas_ph04_ref_impedance_unit"),
					new DynamicUnitAttribute("DeviceModelResources","_unit","6582e08b-3166-11e6-9648-70e2840a3eaa","unit","UNIT"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ref_impedance_meas_pv","5e043d02-3166-11e6-a15e-70e2840a3eaa","Reference impedance.PV","Reference impedance.PV"),
				};
			}
#endregion

#region RecordDataMember_ph_mv_damped_measurement_status
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "ph_mv_damped_measurement_status".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "Measurement_status". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_ph_mv_damped_measurement_status". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the enumerated values defining their associated symbol
			/// in resources taken from the provided list of enumerations.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_mv_damped_measurement_status_Attrs()
			{
				// The status sits at offset 4 of slot 12, index 81, rather than at offset 0. Its
				// values and their texts come from DS60_Enumerated8, so a status byte outside that
				// list has no symbol.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 81, true, 4),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_mv_damped_measurement_status_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_mv_damped_measurement_status","5e1e7b78-3166-11e6-a3d4-70e2840a3eaa","Raw value.Status","Raw value.Status"),
				};
			}
#endregion

#region RecordDataMember_ph_compensated_unit
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "ph_compensated_unit".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "ENUM16_PA_UNIT". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_ph_compensated_unit". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			///
			/// This structure member has been defined with the enumerated values defining their associated symbol
			/// in resources taken from the provided list of enumerations.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_unit_Attrs()
			{
				// This unit member has no default attribute, unlike orp_mv_unit. Its texts come
				// from ENUM16_PA_UNIT_Enumerated16. It is at index 85 with no offset, so it covers
				// the whole index.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 85, false),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_ph_compensated_unit_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_ph_compensated_unit","6582e08c-3166-11e6-aefa-70e2840a3eaa","pH.Unit","pH.Unit"),
				};
			}
#endregion

#region RecordDataMember_orp_percent_range_begin_of_range
			/// <summary>
			/// Defines the Attributes for the ParameterRecordObject container that models the structure member "orp_percent_range_begin_of_range".
			/// </summary>
			/// <remarks>
			/// This container member is not itself a container. This ParameterRecordObject will exist as a single
			/// member within the defined container.
			///
			/// This structure member is defined by the DataType "AR_ORPpercent_RANGE.Begin_of_Range". It is expressed within the CoDIA expression
			/// "meas_ph04_VARG" as a value expression named "meas_ph04_orp_percent_range". The Structure context the defined
			/// structure member belongs to has the attribute value of "$.Parameters", combined because this is the parent
			/// context with its expression in the format StructureContext::ExpressionName.
			///
			/// This structure member has been defined with the property of being readonly.
			/// </remarks>
			/// <returns>
			/// An array of decorated attributes that combined define the structure member identified
			/// by the defining method.
			/// </returns>
			private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_range_begin_of_range_Attrs()
			{
				// This is the begin bound of the ORP percent range, at index 95, offset 0. The end
				// bound follows at offset 4 of the same index.
				return new DataObjectDecoratorAttributeBase[]
				{
					// Communication Support Attributes
					new CommunicationConfigPROFIBUSSlotAttribute(12, 95, false, 0),
					// Standard Support Attributes
					new DeviceReadableWritableAttribute(true),
					new NoConstraintsAttribute(),
					new DependencyAttribute(typeof(meas_ph04_orp_percent_range_begin_of_range_global_dep),"$.Parameters.sensor04.sensor04_active_sensor_type"),
					new ConstantLabelAttribute("DeviceModelResources","meas_ph04_orp_percent_range_begin_of_range","5dfd10d9-3166-11e6-b891-70e2840a3eaa","ORPpercent.Range.Begin_of_Range","ORPpercent.Range.Begin_of_Range"),
				};
			}
#endregion
#endregion
		}
	}
}
