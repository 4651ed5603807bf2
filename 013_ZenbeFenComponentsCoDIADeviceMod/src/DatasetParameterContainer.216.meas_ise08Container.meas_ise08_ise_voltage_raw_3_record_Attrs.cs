namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.Framework.Persistence;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	/// Generated class '<Anonymous> :DatasetParameterContainer' for device: 'DP_11_155C_0501_CSFxx' 
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginMemberContainerList OBJECT_NAME="<Anonymous>"
		// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginContainer OBJECT_NAME="meas_ise08"
		public partial class meas_ise08Container : DataObjectContainerBase
		{
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_3_record" RECORD_ID="meas_ise08_ise_voltage_raw_3_record"
			/// The member attributes of record 'ise_voltage_raw_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_record_Attrs()
			{
				// This array is built again on every read of the property below, because the
				// getter calls this method each time. Its one attribute lists the members in a
				// fixed order: the _pv member first, then its measurement status. Each member name
				// is the record name without "_record", plus the suffix, under the "meas_ise08_"
				// prefix. For example, "ise_voltage_raw_3_record" gives
				// "meas_ise08_ise_voltage_raw_3_pv".
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_3_pv", "meas_ise08_ise_voltage_raw_3_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_2_record" RECORD_ID="meas_ise08_ise_voltage_raw_2_record"
			/// The member attributes of record 'ise_voltage_raw_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_2_record_Attrs()
			{
				// Builds a fresh array for channel 2 of raw voltage: the _pv member, then its
				// measurement status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_2_pv", "meas_ise08_ise_voltage_raw_2_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_1_record" RECORD_ID="meas_ise08_ise_voltage_raw_1_record"
			/// The member attributes of record 'ise_voltage_raw_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_1_record_Attrs()
			{
				// Channel 1 of raw voltage. The members keep the order _pv, then measurement
				// status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_1_pv", "meas_ise08_ise_voltage_raw_1_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_0_record" RECORD_ID="meas_ise08_ise_voltage_raw_0_record"
			/// The member attributes of record 'ise_voltage_raw_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_record_Attrs()
			{
				// Channel 0 of raw voltage. The member names repeat the record stem
				// "ise_voltage_raw_0" under the "meas_ise08_" prefix.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_0_pv", "meas_ise08_ise_voltage_raw_0_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_range_2_record" RECORD_ID="meas_ise08_ise_concentration_damped_range_2_record"
			/// The member attributes of record 'ise_concentration_damped_range_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_2_record_Attrs()
			{
				// A range record pairs two limits instead of a value and a status.
				// "_begin_of_range" always comes first and "_end_of_range" second. The stem
				// "ise_concentration_damped_range_2" comes from the record name with "_record"
				// removed, under the "meas_ise08_" prefix.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_2_begin_of_range", "meas_ise08_ise_concentration_damped_range_2_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_range_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_range_3_record" RECORD_ID="meas_ise08_ise_concentration_damped_range_3_record"
			/// The member attributes of record 'ise_concentration_damped_range_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_3_record_Attrs()
			{
				// Channel 3 concentration limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_3_begin_of_range", "meas_ise08_ise_concentration_damped_range_3_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_range_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_range_0_record" RECORD_ID="meas_ise08_ise_concentration_damped_range_0_record"
			/// The member attributes of record 'ise_concentration_damped_range_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_record_Attrs()
			{
				// Channel 0 concentration limits. The stem is "ise_concentration_damped_range_0"
				// under the "meas_ise08_" prefix.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_0_begin_of_range", "meas_ise08_ise_concentration_damped_range_0_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_range_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_range_1_record" RECORD_ID="meas_ise08_ise_concentration_damped_range_1_record"
			/// The member attributes of record 'ise_concentration_damped_range_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_1_record_Attrs()
			{
				// Channel 1 concentration limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_range_1_begin_of_range", "meas_ise08_ise_concentration_damped_range_1_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_range_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_temperature_damped_record" RECORD_ID="meas_ise08_ise_temperature_damped_record"
			/// The member attributes of record 'ise_temperature_damped_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_record_Attrs()
			{
				// Temperature has no channel suffix. This container holds one damped temperature
				// record, while voltage, concentration and pH each come in four, numbered 0 to 3.
				// The members follow the usual _pv then _measurement_status order.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_temperature_damped_pv", "meas_ise08_ise_temperature_damped_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_temperature_damped_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_0_record" RECORD_ID="meas_ise08_ise_concentration_damped_0_record"
			/// The member attributes of record 'ise_concentration_damped_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_record_Attrs()
			{
				// Channel 0 damped concentration: the _pv member, then its measurement status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_0_pv", "meas_ise08_ise_concentration_damped_0_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_1_record" RECORD_ID="meas_ise08_ise_concentration_damped_1_record"
			/// The member attributes of record 'ise_concentration_damped_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_record_Attrs()
			{
				// Channel 1 damped concentration, using the same value-then-status order.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_1_pv", "meas_ise08_ise_concentration_damped_1_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_3_record" RECORD_ID="meas_ise08_ise_voltage_damped_3_record"
			/// The member attributes of record 'ise_voltage_damped_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_3_record_Attrs()
			{
				// Channel 3 damped voltage. The stem "ise_voltage_damped_3" is shared by both
				// member names.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_3_pv", "meas_ise08_ise_voltage_damped_3_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_2_record" RECORD_ID="meas_ise08_ise_voltage_damped_2_record"
			/// The member attributes of record 'ise_voltage_damped_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_2_record_Attrs()
			{
				// Channel 2 damped voltage, _pv first and then measurement status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_2_pv", "meas_ise08_ise_voltage_damped_2_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_1_record" RECORD_ID="meas_ise08_ise_voltage_damped_1_record"
			/// The member attributes of record 'ise_voltage_damped_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_1_record_Attrs()
			{
				// Channel 1 damped voltage, value first and then status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_1_pv", "meas_ise08_ise_voltage_damped_1_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_0_record" RECORD_ID="meas_ise08_ise_voltage_damped_0_record"
			/// The member attributes of record 'ise_voltage_damped_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_record_Attrs()
			{
				// Channel 0 damped voltage, value first and then status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_0_pv", "meas_ise08_ise_voltage_damped_0_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_2_record" RECORD_ID="meas_ise08_ise_concentration_damped_2_record"
			/// The member attributes of record 'ise_concentration_damped_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_record_Attrs()
			{
				// Channel 2 damped concentration, _pv first and then measurement status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_2_pv", "meas_ise08_ise_concentration_damped_2_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_concentration_damped_3_record" RECORD_ID="meas_ise08_ise_concentration_damped_3_record"
			/// The member attributes of record 'ise_concentration_damped_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_record_Attrs()
			{
				// Channel 3 damped concentration, using the same member order.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_concentration_damped_3_pv", "meas_ise08_ise_concentration_damped_3_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_concentration_damped_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_0_record" RECORD_ID="meas_ise08_ise_ph_damped_0_record"
			/// The member attributes of record 'ise_ph_damped_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_record_Attrs()
			{
				// Channel 0 damped pH, _pv first and then measurement status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_0_pv", "meas_ise08_ise_ph_damped_0_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_2_record" RECORD_ID="meas_ise08_ise_ph_damped_2_record"
			/// The member attributes of record 'ise_ph_damped_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_2_record_Attrs()
			{
				// Channel 2 damped pH, value first and then status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_2_pv", "meas_ise08_ise_ph_damped_2_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_3_record" RECORD_ID="meas_ise08_ise_ph_damped_3_record"
			/// The member attributes of record 'ise_ph_damped_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_3_record_Attrs()
			{
				// Channel 3 damped pH, value first and then status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_3_pv", "meas_ise08_ise_ph_damped_3_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_1_record" RECORD_ID="meas_ise08_ise_ph_damped_1_record"
			/// The member attributes of record 'ise_ph_damped_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_1_record_Attrs()
			{
				// Channel 1 damped pH, value first and then status.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_1_pv", "meas_ise08_ise_ph_damped_1_measurement_status")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_temperature_damped_range_record" RECORD_ID="meas_ise08_ise_temperature_damped_range_record"
			/// The member attributes of record 'ise_temperature_damped_range_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_temperature_damped_range_record_Attrs()
			{
				// This is the single range for damped temperature, with no channel suffix like its
				// reading record. The begin limit comes first and the end limit second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_temperature_damped_range_begin_of_range", "meas_ise08_ise_temperature_damped_range_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_temperature_damped_range_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_range_3_record" RECORD_ID="meas_ise08_ise_voltage_damped_range_3_record"
			/// The member attributes of record 'ise_voltage_damped_range_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_3_record_Attrs()
			{
				// Channel 3 damped voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_3_begin_of_range", "meas_ise08_ise_voltage_damped_range_3_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_range_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_range_2_record" RECORD_ID="meas_ise08_ise_voltage_damped_range_2_record"
			/// The member attributes of record 'ise_voltage_damped_range_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_record_Attrs()
			{
				// Channel 2 damped voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_2_begin_of_range", "meas_ise08_ise_voltage_damped_range_2_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_range_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_range_1_record" RECORD_ID="meas_ise08_ise_voltage_damped_range_1_record"
			/// The member attributes of record 'ise_voltage_damped_range_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_record_Attrs()
			{
				// Channel 1 damped voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_1_begin_of_range", "meas_ise08_ise_voltage_damped_range_1_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_range_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_damped_range_0_record" RECORD_ID="meas_ise08_ise_voltage_damped_range_0_record"
			/// The member attributes of record 'ise_voltage_damped_range_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_0_record_Attrs()
			{
				// Channel 0 damped voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_damped_range_0_begin_of_range", "meas_ise08_ise_voltage_damped_range_0_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_damped_range_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_range_2_record" RECORD_ID="meas_ise08_ise_ph_damped_range_2_record"
			/// The member attributes of record 'ise_ph_damped_range_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_2_record_Attrs()
			{
				// Channel 2 pH limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_2_begin_of_range", "meas_ise08_ise_ph_damped_range_2_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_range_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_range_3_record" RECORD_ID="meas_ise08_ise_ph_damped_range_3_record"
			/// The member attributes of record 'ise_ph_damped_range_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_record_Attrs()
			{
				// Channel 3 pH limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_3_begin_of_range", "meas_ise08_ise_ph_damped_range_3_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_range_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_range_0_record" RECORD_ID="meas_ise08_ise_ph_damped_range_0_record"
			/// The member attributes of record 'ise_ph_damped_range_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_0_record_Attrs()
			{
				// Channel 0 pH limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_0_begin_of_range", "meas_ise08_ise_ph_damped_range_0_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_range_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_ph_damped_range_1_record" RECORD_ID="meas_ise08_ise_ph_damped_range_1_record"
			/// The member attributes of record 'ise_ph_damped_range_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_1_record_Attrs()
			{
				// Channel 1 pH limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_ph_damped_range_1_begin_of_range", "meas_ise08_ise_ph_damped_range_1_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_ph_damped_range_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_range_3_record" RECORD_ID="meas_ise08_ise_voltage_raw_range_3_record"
			/// The member attributes of record 'ise_voltage_raw_range_3_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_record_Attrs()
			{
				// Channel 3 raw voltage limits. The stem "ise_voltage_raw_range_3" is shared by
				// both members.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_3_begin_of_range", "meas_ise08_ise_voltage_raw_range_3_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_range_3_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_range_2_record" RECORD_ID="meas_ise08_ise_voltage_raw_range_2_record"
			/// The member attributes of record 'ise_voltage_raw_range_2_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_record_Attrs()
			{
				// Channel 2 raw voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_2_begin_of_range", "meas_ise08_ise_voltage_raw_range_2_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_range_2_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_range_1_record" RECORD_ID="meas_ise08_ise_voltage_raw_range_1_record"
			/// The member attributes of record 'ise_voltage_raw_range_1_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_1_record_Attrs()
			{
				// Channel 1 raw voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_1_begin_of_range", "meas_ise08_ise_voltage_raw_range_1_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_range_1_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.BeginRecord RECORD_NAME="ise_voltage_raw_range_0_record" RECORD_ID="meas_ise08_ise_voltage_raw_range_0_record"
			/// The member attributes of record 'ise_voltage_raw_range_0_record'
			private static DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_0_record_Attrs()
			{
				// Channel 0 raw voltage limits, begin first and end second.
				return new DataObjectDecoratorAttributeBase[] 
				{
					new EDDRecordMembersAttribute("meas_ise08_ise_voltage_raw_range_0_begin_of_range", "meas_ise08_ise_voltage_raw_range_0_end_of_range")
				};
			}

			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndRecord RECORD_NAME="ise_voltage_raw_range_0_record"
			// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndContainer CONTAINER_NAME="meas_ise08"
		}
		// CoDIA: attribute.BlockCodeGeneration.ClassDefinition.EndMemberContainerList
	}
}
