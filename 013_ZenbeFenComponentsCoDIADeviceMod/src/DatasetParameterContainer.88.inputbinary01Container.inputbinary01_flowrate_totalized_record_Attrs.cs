/*
 * Supplies the decorator attributes that describe each parameter of dataset inputbinary01 to the
 * data-object framework. Each private static method builds and returns a new array for one
 * parameter or for one record. A record method holds only an EDDRecordMembersAttribute that pairs
 * two member names. A value method stacks several attributes: a PROFIBUS communication setting, a
 * device read/write type description and a NoConstraintsAttribute. Some value methods also add an
 * enumeration list, a default, a dependency or a dynamic unit, and every value method ends with a
 * resource label. The methods share no state and are linked only through parameter names written
 * as strings, which the compiler never checks.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
		/// <summary>
        /// This internal type contains the DO attributes of the parameters of dataset inputbinary01
        /// </summary>
		public partial class inputbinary01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
			/// <summary>
			/// Groups the totalized flowrate reading with its status as one record. The two strings
			/// must match, character for character, the names used by
			/// inputbinary01_flowrate_totalized_pv_Attrs and
			/// inputbinary01_flowrate_totalized_measurement_status_Attrs, because the record finds
			/// its members by name only.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_record_Attrs()
	        {
	            // The value member comes first and the status second. That matches the PROFIBUS
	            // settings of those members, which share 0xB3 and differ only in the last
	            // argument, 0x00 for the value and 0x04 for the status.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_flowrate_totalized_pv", "inputbinary01_flowrate_totalized_measurement_status")};
				// The array initializer creates a fresh array on every call, so a caller that
				// edits the returned array does not change what later calls return.
				return attrs;
            }
            /// <summary>
            /// Pairs the begin and end bounds of the rainfall-per-time range into one record. The
            /// begin member is described further down with PROFIBUS argument 0xB8, and both names
            /// must keep the inputbinary01_ prefix used everywhere in this dataset.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_record_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_rainfall_per_time_range_begin_of_range", "inputbinary01_rainfall_per_time_range_end_of_range")};
				return attrs;
            }
            /// <summary>
            /// Pairs the begin and end bounds of the totalized rainfall range. Both members use the
            /// same 0xBB PROFIBUS argument and are told apart by the last argument, 0x00 for begin
            /// and 0x04 for end, so the names here must stay in that begin-then-end order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_record_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_rainfall_totalized_range_begin_of_range", "inputbinary01_rainfall_totalized_range_end_of_range")};
				return attrs;
            }
            /// <summary>
            /// Record for the totalized rainfall reading and its status. It follows the
            /// pv-then-measurement_status pattern of the other measured records, and both member
            /// names also appear in the st_rev refresh list below, so a rename has to be made in
            /// all three places.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_record_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_rainfall_totalized_pv", "inputbinary01_rainfall_totalized_measurement_status")};
				return attrs;
            }
            /// <summary>
            /// Record for the rainfall-per-time reading and its status. Both members share the 0xB6
            /// PROFIBUS argument, with 0x00 on the pv and 0x04 on the status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_record_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_rainfall_per_time_pv", "inputbinary01_rainfall_per_time_measurement_status")};
				return attrs;
            }
            /// <summary>
            /// Record for the binary value. Its member names end in _value and _status, not _pv and
            /// _measurement_status, so a rename that follows the pattern of the other records would
            /// not match these two members.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_record_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_binary_value_value", "inputbinary01_binary_value_status")};
				return attrs;
            }
            /// <summary>
            /// Record for the begin and end bounds of the totalized flowrate range. Both members
            /// use the 0xB5 PROFIBUS argument, with last argument 0x00 for begin and 0x04 for end.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_record_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute( "inputbinary01_flowrate_totalized_range_begin_of_range", "inputbinary01_flowrate_totalized_range_end_of_range")};
				return attrs;
            }
            /// <summary>
            /// The binary value itself. It is described as U8 with U1 as the second scalar type,
            /// and it is the only parameter here whose last read/write argument is passed as a byte
            /// rather than a decimal. It carries no enumeration list, default or unit, only a
            /// label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_value_Attrs()
	        {
	            // Shares its first two PROFIBUS arguments (0x01, 0xB2) with
	            // inputbinary01_binary_value_status. The last argument, 0x00 here and 0x01 there,
	            // is all that separates the two, so a change to the shared arguments has to be
	            // made in both methods.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB2, (bool)true, 0x00), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.U8, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.U1, 
(bool)false, 
(byte)0), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_binary_value_value", new System.Guid("5DEC6EEC-3166-11e6-AD26-70E2840A3EAA"), "Binaryvalue.Value", "Binaryvalue.Value"), 
};
				// The label's resource key and its two display strings are kept equal to the
				// parameter name and the "Binaryvalue.Value" text. Only the GUID differs between
				// labels.
				return attrs;
            }
            /// <summary>
            /// Status of the totalized flowrate. It is described as EnumSingle8 with S16 as the
            /// second type, and its allowed values come from DS60_Enumerated8 in the
            /// DP_11_155D_0401_CM44x namespace. The other measurement status parameters shown here
            /// use the same enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_measurement_status_Attrs()
	        {
	            // Same 0xB3 PROFIBUS argument as inputbinary01_flowrate_totalized_pv, with last
	            // argument 0x04 instead of 0x00. Moving one of the two without the other would
	            // break the pairing that the record above expresses.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB3, (bool)true, 0x04), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle8, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_flowrate_totalized_measurement_status", new System.Guid("5E233670-3166-11e6-AE87-70E2840A3EAA"), "Totalized Flowrate.Status", "Totalized Flowrate.Status"), 
};
				return attrs;
            }
            /// <summary>
            /// Lower bound of the rainfall-per-time range. The third PROFIBUS argument is false
            /// here, while the pv and status members pass true. Range bounds carry no unit or
            /// dependency attributes, only type, constraint marker and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_begin_of_range_Attrs()
	        {
	            // Uses 0xB8 with last argument 0x00, following the 0x00/0x04 begin/end split that
	            // the other range pairs in this file use.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB8, (bool)false, 0x00), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_per_time_range_begin_of_range", new System.Guid("5E46EB13-3166-11e6-BC0F-70E2840A3EAA"), "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range"), 
};
				return attrs;
            }
            /// <summary>
            /// Rainfall-per-time reading. Besides the usual attributes it gets a
            /// DependencyAttribute and a DynamicUnitAttribute, so its unit follows the separate
            /// unit parameter instead of being fixed in its label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_pv_Attrs()
	        {
	            // The dependency path
	            // "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_unit" spells out
	            // both the container and the unit parameter's name. Renaming either one requires
	            // this string to change too, and the handler type
	            // inputbinary01_rainfall_per_time_pv_global_dep sits in the DP_11_155D_0401_CM44x
	            // namespace.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB6, (bool)true, 0x00), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.inputbinary01_rainfall_per_time_pv_global_dep), new string[]{"$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_unit"}), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "_unit", new System.Guid("66CB3F00-3166-11e6-8BA6-70E2840A3EAA"), "unit", "UNIT"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_per_time_pv", new System.Guid("5E447A3A-3166-11e6-9B7C-70E2840A3EAA"), "Rainfall per time.PV", "Rainfall per time.PV"), 
};
				// Whatever reads this array gets the dependency and unit attributes before the
				// label, in the order written in the initializer. Reordering the entries changes
				// that order.
				return attrs;
            }
            /// <summary>
            /// Upper bound of the totalized flowrate range. It pairs with
            /// inputbinary01_flowrate_totalized_range_begin_of_range through the shared 0xB5
            /// argument, 0x04 here and 0x00 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_end_of_range_Attrs()
	        {
	            // The third PROFIBUS argument is false, as for every range bound in this file,
	            // while the pv and status parameters pass true.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB5, (bool)false, 0x04), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_flowrate_totalized_range_end_of_range", new System.Guid("5DEEDFE2-3166-11e6-A2AB-70E2840A3EAA"), "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range"), 
};
				return attrs;
            }
            /// <summary>
            /// Status of the rainfall-per-time reading. Its type and enumeration match
            /// inputbinary01_flowrate_totalized_measurement_status, and it sits at 0xB6 with last
            /// argument 0x04 beside the pv at 0x00.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_measurement_status_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB6, (bool)true, 0x04), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle8, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_per_time_measurement_status", new System.Guid("5E447A3B-3166-11e6-BF23-70E2840A3EAA"), "Rainfall per time.Status", "Rainfall per time.Status"), 
};
				return attrs;
            }
            /// <summary>
            /// Unit selector for the totalized rainfall. It uses the three-argument PROFIBUS form
            /// with no last argument, EnumSingle16 on both sides, and a default of 1010. The
            /// allowed values come from ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_unit_Attrs()
	        {
	            // The default is passed as a plain ushort, not through the enumeration type, so
	            // the compiler does not tie it to ENUM16_PA_UNIT_Enumerated16. A new default has
	            // to be checked against that list by hand.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xBA, (bool)false), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle16, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1010), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_totalized_unit", new System.Guid("66CB3F01-3166-11e6-A4B6-70E2840A3EAA"), "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"), 
};
				return attrs;
            }
            /// <summary>
            /// Unit selector for the totalized flowrate, with default 1034. It is the parameter
            /// named in the dependency path of inputbinary01_flowrate_totalized_pv, so its name
            /// cannot change without that path changing too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_unit_Attrs()
	        {
	            // Three-argument PROFIBUS form at 0xB4, the position between the flowrate
	            // pv/status at 0xB3 and its range at 0xB5.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB4, (bool)false), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle16, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1034), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_flowrate_totalized_unit", new System.Guid("66CB3F02-3166-11e6-81C0-70E2840A3EAA"), "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"), 
};
				return attrs;
            }
            /// <summary>
            /// Status of the binary value. It takes its values from DS102_Enumerated8, not the
            /// DS60_Enumerated8 used by the measurement status parameters, so the two kinds of
            /// status do not share a value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_status_Attrs()
	        {
	            // Pairs with inputbinary01_binary_value_value at 0xB2, separated by last argument
	            // 0x01 rather than the 0x04 the other status parameters use.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB2, (bool)true, 0x01), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle8, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS102_Enumerated8)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_binary_value_status", new System.Guid("5DEC6EED-3166-11e6-AAA6-70E2840A3EAA"), "Binaryvalue.Status", "Binaryvalue.Status"), 
};
				return attrs;
            }
            /// <summary>
            /// Upper bound of the totalized rainfall range, at 0xBB with last argument 0x04. Its
            /// label text and resource key match
            /// inputbinary01_rainfall_totalized_range_begin_of_range apart from the end/begin
            /// wording and the GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_end_of_range_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xBB, (bool)false, 0x04), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_totalized_range_end_of_range", new System.Guid("5E4E1751-3166-11e6-8448-70E2840A3EAA"), "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"), 
};
				return attrs;
            }
            /// <summary>
            /// Unit selector for rainfall per time, with default 1061. It is the parameter that the
            /// DependencyAttribute of inputbinary01_rainfall_per_time_pv names by path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_unit_Attrs()
	        {
	            // Three-argument PROFIBUS form at 0xB7. Like the other unit selectors it passes
	            // false as the third argument.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB7, (bool)false), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle16, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.EnumSingle16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1061), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_per_time_unit", new System.Guid("66CB3F03-3166-11e6-BA81-70E2840A3EAA"), "Rainfall per time.Unit", "Rainfall per time.Unit"), 
};
				return attrs;
            }
            /// <summary>
            /// Static revision counter for this dataset. It is U16 on both sides with default 0,
            /// uses the three-argument PROFIBUS form with true and 0xAB, and is the only parameter
            /// here with a help text and a refresh list. Its label key is "st_rev" without the
            /// dataset prefix, and its help key is "PA_ST_REV".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_st_rev_Attrs()
	        {
	            // The RefreshParametersAttribute lists seventeen parameter names. Unlike the
	            // dependency paths, they are bare names with no "$.Parameters.inputbinary01."
	            // prefix. A parameter added to this dataset is covered only if its name is added
	            // here, and each entry must match that parameter's name exactly.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xAB, (bool)true), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.U16, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.U16, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0x0000)), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[]{"inputbinary01_binary_value_value", 
"inputbinary01_flowrate_totalized_measurement_status", 
"inputbinary01_rainfall_per_time_range_begin_of_range", 
"inputbinary01_rainfall_per_time_pv", 
"inputbinary01_flowrate_totalized_range_end_of_range", 
"inputbinary01_rainfall_per_time_measurement_status", 
"inputbinary01_rainfall_totalized_unit", 
"inputbinary01_flowrate_totalized_unit", 
"inputbinary01_binary_value_status", 
"inputbinary01_rainfall_totalized_range_end_of_range", 
"inputbinary01_rainfall_per_time_unit", 
"inputbinary01_rainfall_totalized_range_begin_of_range", 
"inputbinary01_flowrate_totalized_range_begin_of_range", 
"inputbinary01_flowrate_totalized_pv", 
"inputbinary01_rainfall_per_time_range_end_of_range", 
"inputbinary01_rainfall_totalized_measurement_status", 
"inputbinary01_rainfall_totalized_pv"}), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "st_rev", new System.Guid("66CB3F04-3166-11e6-8F58-70E2840A3EAA"), "ST_REV", "ST_REV"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "PA_ST_REV", new System.Guid("5B396BBE-A300-47b5-B533-8F8A6A5153AA"), "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
};
				// The help text on this parameter is the only description in this file of what the
				// counter means: the device changes it whenever static data are written.
				return attrs;
            }
            /// <summary>
            /// Lower bound of the totalized rainfall range. It is at 0xBB with last argument 0x00
            /// and is typed like every other range bound, Float with S32 as the second type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_begin_of_range_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xBB, (bool)false, 0x00), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_rainfall_totalized_range_begin_of_range", new System.Guid("5E4E1750-3166-11e6-BCFF-70E2840A3EAA"), "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range"), 
};
				return attrs;
            }
            /// <summary>
            /// Lower bound of the totalized flowrate range, at 0xB5 with last argument 0x00, paired
            /// with the end bound at 0x04.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_begin_of_range_Attrs()
	        {
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB5, (bool)false, 0x00), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_flowrate_totalized_range_begin_of_range", new System.Guid("5DEEDFE1-3166-11e6-8752-70E2840A3EAA"), "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"), 
};
				return attrs;
            }
            /// <summary>
            /// Totalized flowrate reading, built like inputbinary01_rainfall_per_time_pv. A
            /// DependencyAttribute points at inputbinary01_flowrate_totalized_unit through the path
            /// string, and a DynamicUnitAttribute carries the unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_pv_Attrs()
	        {
	            // The DynamicUnitAttribute arguments ("_unit", "unit", "UNIT") are the same as on
	            // the rainfall pv, and only its GUID differs. Any change to the unit key therefore
	            // has to be made on both readings to keep them alike.
	            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x01, 0xB3, (bool)true, 0x00), 
new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.Float, 
(bool)true, 
global::CoDIA.Basics.BasicDataTypes.Scalar.ScalarTypes.S32, 
(bool)false, 
Convert.ToDecimal(0)), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.inputbinary01_flowrate_totalized_pv_global_dep), new string[]{"$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_unit"}), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "_unit", new System.Guid("66CB3F05-3166-11e6-9BD9-70E2840A3EAA"), "unit", "UNIT"), 
new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(global::CoDIA.Infrastructure.CoDIAConstants.CODIA_RESOURCENAME_MODELRESOURCES, "inputbinary01_flowrate_totalized_pv", new System.Guid("5E23366F-3166-11e6-9E88-70E2840A3EAA"), "Totalized Flowrate.PV", "Totalized Flowrate.PV"), 
};
				// The label comes last, after the dependency and unit attributes, matching the
				// layout of the other pv method.
				return attrs;
            }
		}
    }
}
