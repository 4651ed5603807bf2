/*
 * Declares the PROFIBUS parameter objects for three output current blocks, numbered 03, 04 and 05,
 * as nested containers inside DatasetParameterContainer. Each data object gets its decorator
 * attributes from a matching ..._Attrs member. Those attributes set slot and index addressing,
 * read/write flags, defaults, enumeration lists, labels and help. Two record objects per block
 * group their members by field-name strings. The static revision object names the five block
 * parameters to refresh, and the process value depends on the unit through a path string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	
/// <summary>
/// The Parameter value provider for the Datsets.
/// </summary>
public partial class DatasetParameterContainer
{
	#region Container for type "outputcurrent03"

	/// <summary>
	/// Element data object for element "outputcurrent03"
	/// </summary>
	public partial class outputcurrent03Container : DataObjectContainerBase
	{
		/// <summary>
		/// Record object for block 03's process value. Its member list comes from
		/// outputcurrent03_pv_record_Attrs; in blocks 04 and 05 the matching factory names the PV
		/// float and its status byte.
		/// </summary>
		public EDDRecordDataObject outputcurrent03_pv_record = new EDDRecordDataObject(outputcurrent03_pv_record_Attrs);

		/// <summary>
		/// Groups the begin and end of the range for block 03, the same way the range records of
		/// blocks 04 and 05 do.
		/// </summary>
		public EDDRecordDataObject outputcurrent03_pv_range_record = new EDDRecordDataObject(outputcurrent03_pv_range_record_Attrs);

		/// <summary>
		/// Engineering unit of block 03's process value, held as a 16-bit enumeration.
		/// </summary>
		public EDDEnumerated16DataObject outputcurrent03_pv_unit = new EDDEnumerated16DataObject(outputcurrent03_pv_unit_Attrs);

		public EDDFloatDataObject outputcurrent03_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_end_of_range_Attrs);

		public EDDEnumerated8DataObject outputcurrent03_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent03_pv_measurement_status_Attrs);

		/// <summary>
		/// The process value float itself; its unit and dependency attributes come from
		/// outputcurrent03_pv_pv_Attrs.
		/// </summary>
		public EDDFloatDataObject outputcurrent03_pv_pv = new EDDFloatDataObject(outputcurrent03_pv_pv_Attrs);

		public EDDFloatDataObject outputcurrent03_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent03_pv_range_begin_of_range_Attrs);

		/// <summary>
		/// Static revision counter of block 03, a 16-bit unsigned value.
		/// </summary>
		public EDDU16DataObject outputcurrent03_st_rev = new EDDU16DataObject(outputcurrent03_st_rev_Attrs);

	}

	#endregion

	#region Container for type "outputcurrent04"

	/// <summary>
	/// Element data object for element "outputcurrent04"
	/// </summary>
	public class outputcurrent04Container : DataObjectContainerBase
	{
		/// <summary>
		/// Field initializers can call the factory methods below them because those methods are
		/// static. Each container instance gets a fresh attribute array.
		/// </summary>
		public EDDRecordDataObject outputcurrent04_pv_range_record = new EDDRecordDataObject(outputcurrent04_pv_range_record_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_record_Attrs()
		{
			// The member names are plain strings and must match the field names in this container
			// exactly. Renaming outputcurrent04_pv_range_begin_of_range or
			// outputcurrent04_pv_range_end_of_range without updating them breaks the grouping.
			// Both members share slot 4, index 140.
			return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent04_pv_range_begin_of_range", "outputcurrent04_pv_range_end_of_range")};
		}

		public EDDRecordDataObject outputcurrent04_pv_record = new EDDRecordDataObject(outputcurrent04_pv_record_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_record_Attrs()
		{
			// Groups the PV float and its status byte, which both sit at slot 4, index 138. The
			// first name given is the member at byte 0.
			return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent04_pv_pv", "outputcurrent04_pv_measurement_status")};
		}

		public EDDU16DataObject outputcurrent04_st_rev = new EDDU16DataObject(outputcurrent04_st_rev_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_st_rev_Attrs()
		{
			// Slot 4, index 131, with the default 0 passed through Convert.ToUInt16. The refresh
			// list names all five other scalar parameters of this block: range begin and end,
			// status, unit and PV. A parameter added to the block has to be listed here to be
			// included. The help text is shared with block 05 under the key PA_ST_REV.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)04, (byte)131, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute("outputcurrent04_pv_range_begin_of_range", "outputcurrent04_pv_measurement_status", "outputcurrent04_pv_range_end_of_range", "outputcurrent04_pv_unit", "outputcurrent04_pv_pv"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c6475e50-3166-11e6-8b37-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
		}

		public EDDFloatDataObject outputcurrent04_pv_range_begin_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_begin_of_range_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_begin_of_range_Attrs()
		{
			// The last argument, 0, places range begin first inside index 140. Range end uses 4,
			// just past a four-byte float. The third argument is false here and on the unit, but
			// true on the PV, status and revision.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)04, (byte)140, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_begin_of_range", "be9b904e-3166-11e6-8f0e-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")};
		}

		public EDDEnumerated8DataObject outputcurrent04_pv_measurement_status = new EDDEnumerated8DataObject(outputcurrent04_pv_measurement_status_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_measurement_status_Attrs()
		{
			// Shares index 138 with the PV and uses 4 as its last argument. The PV float fills 0
			// through 3, so the status follows at 4. Values are shown through the DS60_Enumerated8
			// list.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)04, (byte)138, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_measurement_status", "be7a2565-3166-11e6-9458-70e2840a3eaa", "Process Value.Status", "Process Value.Status")};
		}

		public EDDFloatDataObject outputcurrent04_pv_range_end_of_range = new EDDFloatDataObject(outputcurrent04_pv_range_end_of_range_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_range_end_of_range_Attrs()
		{
			// Second member of the range record at index 140, after the begin value at 0.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)04, (byte)140, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_range_end_of_range", "be9b904f-3166-11e6-839f-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")};
		}

		public EDDEnumerated16DataObject outputcurrent04_pv_unit = new EDDEnumerated16DataObject(outputcurrent04_pv_unit_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_unit_Attrs()
		{
			// This call passes no fourth byte argument, unlike the record members, because the
			// unit stands alone at index 139. The default 1211 must be a value that
			// ENUM16_PA_UNIT_Enumerated16 knows.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)04, (byte)139, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1211), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_unit", "c6475e51-3166-11e6-b643-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")};
		}

		public EDDFloatDataObject outputcurrent04_pv_pv = new EDDFloatDataObject(outputcurrent04_pv_pv_Attrs);

		private static DataObjectDecoratorAttributeBase[] outputcurrent04_pv_pv_Attrs()
		{
			// The dependency path "$.Parameters.outputcurrent04.outputcurrent04_pv_unit" reaches
			// this block's unit by container and field name. That lets DynamicUnitAttribute show
			// the PV in the current unit. Renaming either name means updating this string too, and
			// the dependency type outputcurrent04_pv_pv_global_dep is specific to this block.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)04, (byte)138, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(outputcurrent04_pv_pv_global_dep), "$.Parameters.outputcurrent04.outputcurrent04_pv_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6475e52-3166-11e6-9d12-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent04_pv_pv", "be7a2564-3166-11e6-81a2-70e2840a3eaa", "Process Value.PV", "Process Value.PV")};
		}

	}

	#endregion

	#region Container for type "outputcurrent05"

	/// <summary>
	/// Element data object for element "outputcurrent05"
	/// </summary>
	public partial class outputcurrent05Container : DataObjectContainerBase
	{
		/// <summary>
		/// Same record layout as block 04, with block 05's field names. The PV comes before the
		/// status.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent05_pv_pv", "outputcurrent05_pv_measurement_status")};
		}

		/// <summary>
		/// Range record of block 05; begin is listed before end, matching their byte positions 0
		/// and 4 within index 140.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_record_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("outputcurrent05_pv_range_begin_of_range", "outputcurrent05_pv_range_end_of_range")};
		}

		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_measurement_status_Attrs()
		{
			// Slot number 05 is what separates these objects from block 04's. Index 138 and the
			// position 4 inside it are the same as in block 04.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)05, (byte)138, true, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_measurement_status", "be7a2568-3166-11e6-9d4b-70e2840a3eaa", "Process Value.Status", "Process Value.Status")};
		}

		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_unit_Attrs()
		{
			// Same index 139 and default 1211 as block 04. The label key and identifier, however,
			// are specific to block 05.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)05, (byte)139, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(1211), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_unit", "c644ed5b-3166-11e6-ba9e-70e2840a3eaa", "Process Value.Unit", "Process Value.Unit")};
		}

		private static DataObjectDecoratorAttributeBase[] outputcurrent05_st_rev_Attrs()
		{
			// The refresh list holds the same five parameters as block 04 in a different order.
			// The label identifier differs from block 04, but the help key and identifier are the
			// same.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)05, (byte)131, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new RefreshParametersAttribute("outputcurrent05_pv_measurement_status", "outputcurrent05_pv_unit", "outputcurrent05_pv_pv", "outputcurrent05_pv_range_end_of_range", "outputcurrent05_pv_range_begin_of_range"), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "c644ed5c-3166-11e6-9a50-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
		}

		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_pv_Attrs()
		{
			// The dependency path points at outputcurrent05, so a copy of block 04's factory must
			// have both the block segment and the field name changed. Otherwise the PV would
			// follow another block's unit.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)05, (byte)138, true, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(outputcurrent05_pv_pv_global_dep), "$.Parameters.outputcurrent05.outputcurrent05_pv_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6475e4f-3166-11e6-a244-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_pv", "be7a2567-3166-11e6-9efa-70e2840a3eaa", "Process Value.PV", "Process Value.PV")};
		}

		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_end_of_range_Attrs()
		{
			// End of range at position 4 of slot 5, index 140.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)05, (byte)140, false, (byte)4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_end_of_range", "be9b9051-3166-11e6-8e43-70e2840a3eaa", "Process Value.Range.End_of_Range", "Process Value.Range.End_of_Range")};
		}

		private static DataObjectDecoratorAttributeBase[] outputcurrent05_pv_range_begin_of_range_Attrs()
		{
			// Begin of range at position 0 of slot 5, index 140. It is the first member named in
			// block 05's range record.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute((byte)05, (byte)140, false, (byte)0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "outputcurrent05_pv_range_begin_of_range", "be9b9050-3166-11e6-92c4-70e2840a3eaa", "Process Value.Range.Begin_of_Range", "Process Value.Range.Begin_of_Range")};
		}

	}

	#endregion

}
}
