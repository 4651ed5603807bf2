/*
 * Builds, for each data object of the nested io container, a static factory that returns the
 * decorator attributes describing that object. Most factories describe a two-member record through
 * one EDDRecordMembersAttribute that names its members by string. There are three kinds of pair:
 * begin and end of range, value and status, and pv and measurement_status. The last two factories
 * describe single range parameters instead, each with a PROFIBUS slot setting, access flags, an
 * empty constraint set and resource-backed label and help text. No factory holds state or calls
 * another, so they can run in any order, and each call builds a new array.
 */
using System;


using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.MCM;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.IDs;
using CoDIA.Extension.EDDDataTypes.Definitions;
using CoDIA.Extension.EDDDataTypes.Definitions.Blocks;
using CoDIA.Extension.DataTypes.EDDT.DataTypes;
using CoDIA.Extension.DataTypes.EDDT.DataItemTypes;
using CoDIA.Extension.DataTypes.EDDT.MethodTypes;
using CoDIA.Extension.DataTypes.EDDT.VariableTypes;
using CoDIA.Extension.DataTypes.EDDT.ProgramTypes;
using CoDIA.Extension.DataTypes.EDDT.QualifiedTypes;
using CoDIA.Extension.DataTypes.EDT.DataTypes;
using CoDIA.Extension.DataTypes.EDT.ReferenceTypes;
using CoDIA.Extension.DataTypes.EDT.VariableTypes;
using CoDIA.Extension.DataTypes.EDD2EDDT;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Base;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region "data architecture > data objects > datasets"

    #region "Class DatasetParameterContainer"
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		#region "Class ioContainer"

		public partial class ioContainer : DataObjectContainerBase
		{
			#region "ioContainer/io_out_16_range_record"

			/// <summary>
			/// Range records list begin_of_range before end_of_range. The record's members are
			/// referenced only by these strings, so the compiler does not check them: renaming a
			/// member leaves a stale string here that still builds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_range_record_Attrs()
			{
				// A new array and a new attribute are created on every call, so a caller that
				// changes the returned array does not affect what later calls return.
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_16_range_begin_of_range", "io_out_16_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_16_range_record"

			#region "ioContainer/io_out_05_range_record"

			/// <summary>
			/// Follows the same two-name pattern as the other range factories. Only the numeric
			/// prefix changes, and it appears identically in both member names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_05_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_05_range_begin_of_range", "io_out_05_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_05_range_record"

			#region "ioContainer/io_out_02_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_02_range_record_Attrs()
			{
				// Every range record factory returns exactly one attribute. Access, constraint and
				// label data are not attached to records as a whole here; they are attached per
				// parameter, as in the two parameter factories at the end.
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_02_range_begin_of_range", "io_out_02_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_02_range_record"

			#region "ioContainer/io_sp_d_04_record"

			/// <summary>
			/// Records in the io_sp_d series pair a value member with a status member, with value
			/// listed first. They carry no begin and end pair.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_04_record_Attrs()
			{
				// The record attribute is the only element, so member names are the only data
				// attached to this record.
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_04_value", "io_sp_d_04_status"})};
			}

			#endregion"ioContainer/io_sp_d_04_record"

			#region "ioContainer/io_sp_d_01_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_d_01_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_01_value", "io_sp_d_01_status"})};
			}

			#endregion"ioContainer/io_sp_d_01_record"

			#region "ioContainer/io_sp_d_05_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_d_05_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_05_value", "io_sp_d_05_status"})};
			}

			#endregion"ioContainer/io_sp_d_05_record"

			#region "ioContainer/io_sp_d_02_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_d_02_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_02_value", "io_sp_d_02_status"})};
			}

			#endregion"ioContainer/io_sp_d_02_record"

			#region "ioContainer/io_sp_d_06_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_d_06_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_06_value", "io_sp_d_06_status"})};
			}

			#endregion"ioContainer/io_sp_d_06_record"

			#region "ioContainer/io_sp_d_03_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_d_03_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_03_value", "io_sp_d_03_status"})};
			}

			#endregion"ioContainer/io_sp_d_03_record"

			#region "ioContainer/io_sp_d_07_record"

			/// <summary>
			/// The io_sp_d value records cover 01 to 08, and none of these factories defines a
			/// range record for them. The io_sp series 01 to 04 has both kinds.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_d_07_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_07_value", "io_sp_d_07_status"})};
			}

			#endregion"ioContainer/io_sp_d_07_record"

			#region "ioContainer/io_sp_d_08_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_d_08_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_d_08_value", "io_sp_d_08_status"})};
			}

			#endregion"ioContainer/io_sp_d_08_record"

			#region "ioContainer/io_out_03_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_03_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_03_range_begin_of_range", "io_out_03_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_03_range_record"

			#region "ioContainer/io_sp_04_record"

			/// <summary>
			/// The io_sp series without the d uses the same value and status pairing as io_sp_d.
			/// Only the prefix tells the two series apart in the member names.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_04_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_04_value", "io_sp_04_status"})};
			}

			#endregion"ioContainer/io_sp_04_record"

			#region "ioContainer/io_sp_01_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_01_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_01_value", "io_sp_01_status"})};
			}

			#endregion"ioContainer/io_sp_01_record"

			#region "ioContainer/io_sp_03_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_03_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_03_value", "io_sp_03_status"})};
			}

			#endregion"ioContainer/io_sp_03_record"

			#region "ioContainer/io_sp_02_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_02_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_02_value", "io_sp_02_status"})};
			}

			#endregion"ioContainer/io_sp_02_record"

			#region "ioContainer/io_out_14_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_14_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_14_range_begin_of_range", "io_out_14_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_14_range_record"

			#region "ioContainer/io_out_15_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_15_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_15_range_begin_of_range", "io_out_15_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_15_range_record"

			#region "ioContainer/io_out_16_record"

			/// <summary>
			/// Output records pair pv with measurement_status rather than value with status. As a
			/// result, member suffixes differ by record kind across this container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_16_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_16_pv", "io_out_16_measurement_status"})};
			}

			#endregion"ioContainer/io_out_16_record"

			#region "ioContainer/io_out_06_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_06_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_06_range_begin_of_range", "io_out_06_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_06_range_record"

			#region "ioContainer/io_out_13_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_13_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_13_range_begin_of_range", "io_out_13_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_13_range_record"

			#region "ioContainer/io_out_08_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_08_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_08_range_begin_of_range", "io_out_08_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_08_range_record"

			#region "ioContainer/io_sp_03_range_record"

			/// <summary>
			/// io_sp also has range records, separate from its value records. For example, io_sp_03
			/// has both io_sp_03_record and io_sp_03_range_record, and their four member names do
			/// not overlap.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_sp_03_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_03_range_begin_of_range", "io_sp_03_range_end_of_range"})};
			}

			#endregion"ioContainer/io_sp_03_range_record"

			#region "ioContainer/io_sp_04_range_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_04_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_04_range_begin_of_range", "io_sp_04_range_end_of_range"})};
			}

			#endregion"ioContainer/io_sp_04_range_record"

			#region "ioContainer/io_sp_01_range_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_01_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_01_range_begin_of_range", "io_sp_01_range_end_of_range"})};
			}

			#endregion"ioContainer/io_sp_01_range_record"

			#region "ioContainer/io_sp_02_range_record"

			private static DataObjectDecoratorAttributeBase[] io_sp_02_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_sp_02_range_begin_of_range", "io_sp_02_range_end_of_range"})};
			}

			#endregion"ioContainer/io_sp_02_range_record"

			#region "ioContainer/io_out_01_range_record"

			/// <summary>
			/// The io_out range records exist for 01, 02, 03, 05, 06, 08 and 12 to 16, and each
			/// lists begin before end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_01_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_01_range_begin_of_range", "io_out_01_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_01_range_record"

			#region "ioContainer/io_out_14_record"

			/// <summary>
			/// io_out_14 likewise has a pv record here and a range record above, with four distinct
			/// member names between them.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_14_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_14_pv", "io_out_14_measurement_status"})};
			}

			#endregion"ioContainer/io_out_14_record"

			#region "ioContainer/io_out_12_range_record"

			private static DataObjectDecoratorAttributeBase[] io_out_12_range_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_12_range_begin_of_range", "io_out_12_range_end_of_range"})};
			}

			#endregion"ioContainer/io_out_12_range_record"

			#region "ioContainer/io_out_12_record"

			private static DataObjectDecoratorAttributeBase[] io_out_12_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_12_pv", "io_out_12_measurement_status"})};
			}

			#endregion"ioContainer/io_out_12_record"

			#region "ioContainer/io_out_13_record"

			private static DataObjectDecoratorAttributeBase[] io_out_13_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_13_pv", "io_out_13_measurement_status"})};
			}

			#endregion"ioContainer/io_out_13_record"

			#region "ioContainer/io_out_15_record"

			private static DataObjectDecoratorAttributeBase[] io_out_15_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_15_pv", "io_out_15_measurement_status"})};
			}

			#endregion"ioContainer/io_out_15_record"

			#region "ioContainer/io_out_10_record"

			/// <summary>
			/// The pv records cover io_out_10 to io_out_16. io_out_10 and io_out_11 have a pv
			/// record but no range record among these factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_10_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_10_pv", "io_out_10_measurement_status"})};
			}

			#endregion"ioContainer/io_out_10_record"

			#region "ioContainer/io_out_11_record"

			private static DataObjectDecoratorAttributeBase[] io_out_11_record_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]{
					new EDDRecordMembersAttribute(new string[]{"io_out_11_pv", "io_out_11_measurement_status"})};
			}

			#endregion"ioContainer/io_out_11_record"

			#region "ioContainer/io_out_15_range_end_of_range"
			#region "ioContainer/io_out_15_range_end_of_range/Attrs"

			/// <summary>
			/// Unlike the record factories, this one describes a single parameter and returns five
			/// attributes. Its label key repeats the method's prefix, while its help key is shared
			/// with the begin-of-range parameter below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_15_range_end_of_range_Attrs()
			{
				// Compared with the begin-of-range parameter below, only the second and fourth
				// slot bytes differ; the first byte and the flag match. The label and help
				// attributes take the same argument shape: a resource class name, a key, an
				// identifier string and two texts, which are identical here.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x88, false, (byte)0x04),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","io_out_15_range_end_of_range", "1a17f901-3167-11e6-915c-70e2840a3eaa", "Range.End_of_Range", "Range.End_of_Range"),//#UidAttribute
					new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};//#UidAttribute
			}

			#endregion"ioContainer/io_out_15_range_end_of_range/Attrs"
			#endregion"ioContainer/io_out_15_range_end_of_range"

			#region "ioContainer/io_out_06_range_begin_of_range"
			#region "ioContainer/io_out_06_range_begin_of_range/Attrs"

			/// <summary>
			/// Mirrors the io_out_15 end-of-range factory and keeps the same attribute order: slot,
			/// access flags, constraints, label, help. Only the slot bytes and the label arguments
			/// change.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] io_out_06_range_begin_of_range_Attrs()
			{
				// This help attribute has the same key, identifier and texts as the one for
				// io_out_15 end of range, so both parameters point to one help entry. Their label
				// identifiers differ, so each keeps its own label.
				return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)0x21, (byte)0x64, false, (byte)0x00),
					new DeviceReadableWritableAttribute(true, false),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources","io_out_06_range_begin_of_range", "1a3481e7-3167-11e6-805e-70e2840a3eaa", "Range.Begin_of_Range", "Range.Begin_of_Range"),
					new ConstantHelpAttribute("DeviceModelResources","PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")};//#UidAttribute
			}

			#endregion"ioContainer/io_out_06_range_begin_of_range/Attrs"
			#endregion"ioContainer/io_out_06_range_begin_of_range"


        }
		#endregion "Class ioContainer"


    }
	#endregion "Class DatasetParameterContainer"


    #endregion "data architecture > data objects > datasets"
}
