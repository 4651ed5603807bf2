/*
 * Declares part of the device-model parameter tree for two binary-input blocks, inputbinary01 and
 * inputbinary02, nested inside DatasetParameterContainer. Each parameter is a public data-object
 * field built with an AttributesProvider delegate that points at a private static method. That
 * method returns a fresh array of decorator attributes giving the PROFIBUS slot placement, the
 * read/write flags, the constraints, the enumeration or unit typing and a resource label. Record
 * objects carry only an EDDRecordMembersAttribute that names their two member fields by string.
 * The totalized rainfall value is tied to its unit parameter through a string dependency path, so
 * the link rests on names as well as on fields.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class inputbinary01Container : DataObjectContainerBase {
            /// <summary>
            /// Builds the attributes for the end of the rainfall-per-time range, a float. Index 184
            /// with offset 4 puts it after a begin-of-range at offset 0 of the same index;
            /// inputbinary02 shows that begin entry at index 184, offset 0. Range and unit entries
            /// pass false as the third slot argument, while pv and status entries pass true. A new
            /// array and new attribute objects are built on every call.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
                // The first byte is 1 throughout inputbinary01 and 2 throughout inputbinary02, so
                // it follows the block the parameter belongs to.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(1)), ((System.Byte)(184)), false, ((System.Byte)(4)));
                // Every parameter in this file passes the same pair, true and false.
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // ConstantLabelAttribute takes the resource set DeviceModelResources, a key equal
                // to the field name, a GUID and two display strings, which are identical here.
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_per_time_range_end_of_range", "5e46eb14-3166-11e6-8a54-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Builds the attributes for the status byte of the totalized rainfall. It sits at
            /// index 185, offset 4, which is four bytes after the pv that the next method places at
            /// offset 0 of the same index. Its values come from DS60_Enumerated8, the same list
            /// inputbinary02 uses for its rainfall-per-time status. The binary value status uses
            /// DS102_Enumerated8 instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(1)), ((System.Byte)(185)), true, ((System.Byte)(4)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_measurement_status", "5e5060d0-3166-11e6-8b0c-70e2840a3eaa", "Rainfall toatalized.Status", "Rainfall toatalized.Status");
                return ret;
            }
            
            /// <summary>
            /// The pv returns six attributes rather than four or five because it adds a dependency
            /// and a dynamic unit to the usual slot, access, constraint and label entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(1)), ((System.Byte)(185)), true, ((System.Byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The path ends in the name of this container's
                // inputbinary01_rainfall_totalized_unit field, and the reaction to it is in
                // inputbinary01_rainfall_totalized_pv_global_dep. Because the path is a plain
                // string, renaming the unit field leaves it unchanged unless it is edited by hand.
                ret[3] = new DependencyAttribute(typeof(inputbinary01_rainfall_totalized_pv_global_dep), new string[] {
                            "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_unit"});
                // The unit is declared dynamic, beside the fixed label in ret[5], and this matches
                // the dependency on the unit parameter declared just above.
                ret[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "66cb3f06-3166-11e6-afc1-70e2840a3eaa", "unit", "UNIT");
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary01_rainfall_totalized_pv", "5e5060cf-3166-11e6-974c-70e2840a3eaa", "Rainfall toatalized.PV", "Rainfall toatalized.PV");
                return ret;
            }
            
			/// <summary>
			/// Each field below passes its Attrs method as an AttributesProvider delegate through a
			/// method group. The method is not called here, so its attribute array is built only
			/// when the data object invokes the delegate.
			/// </summary>
			public EDDRecordDataObject inputbinary01_flowrate_totalized_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_record_Attrs));
			
			public EDDRecordDataObject inputbinary01_rainfall_per_time_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_record_Attrs));
			
			public EDDRecordDataObject inputbinary01_rainfall_totalized_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_record_Attrs));
			
			public EDDRecordDataObject inputbinary01_rainfall_totalized_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_record_Attrs));
			
			public EDDRecordDataObject inputbinary01_rainfall_per_time_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_record_Attrs));
			
			public EDDRecordDataObject inputbinary01_binary_value_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_binary_value_record_Attrs));
			
			public EDDRecordDataObject inputbinary01_flowrate_totalized_range_record = new EDDRecordDataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_record_Attrs));
			
			/// <summary>
			/// The binary value is an unsigned 8-bit object, unlike the float pv and range values
			/// around it.
			/// </summary>
			public EDDU8DataObject inputbinary01_binary_value_value = new EDDU8DataObject(new DataObjectBase.AttributesProvider(inputbinary01_binary_value_value_Attrs));
			
			/// <summary>
			/// Measurement statuses are 8-bit enumerations; the units declared below are 16-bit
			/// ones.
			/// </summary>
			public EDDEnumerated8DataObject inputbinary01_flowrate_totalized_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_measurement_status_Attrs));
			
			public EDDFloatDataObject inputbinary01_rainfall_per_time_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject inputbinary01_rainfall_per_time_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_pv_Attrs));
			
			public EDDFloatDataObject inputbinary01_flowrate_totalized_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_end_of_range_Attrs));
			
			public EDDEnumerated8DataObject inputbinary01_rainfall_per_time_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_measurement_status_Attrs));
			
			/// <summary>
			/// This unit is the target of the dependency path in the totalized pv's attributes, so
			/// its field name and that string have to stay the same. In inputbinary02 the matching
			/// unit uses the ENUM16_PA_UNIT_Enumerated16 list.
			/// </summary>
			public EDDEnumerated16DataObject inputbinary01_rainfall_totalized_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_unit_Attrs));
			
			public EDDEnumerated16DataObject inputbinary01_flowrate_totalized_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_unit_Attrs));
			
			public EDDEnumerated8DataObject inputbinary01_binary_value_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary01_binary_value_status_Attrs));
			
			public EDDFloatDataObject inputbinary01_rainfall_totalized_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_end_of_range_Attrs));
			
			public EDDEnumerated16DataObject inputbinary01_rainfall_per_time_unit = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_unit_Attrs));
			
			/// <summary>
			/// This is the only unsigned 16-bit plain value among the fields of this block.
			/// </summary>
			public EDDU16DataObject inputbinary01_st_rev = new EDDU16DataObject(new DataObjectBase.AttributesProvider(inputbinary01_st_rev_Attrs));
			
			public EDDFloatDataObject inputbinary01_rainfall_totalized_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject inputbinary01_flowrate_totalized_range_begin_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_range_begin_of_range_Attrs));
			
			public EDDFloatDataObject inputbinary01_flowrate_totalized_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_flowrate_totalized_pv_Attrs));
			
			/// <summary>
			/// Its attributes come from the end-of-range method at the top of this class.
			/// </summary>
			public EDDFloatDataObject inputbinary01_rainfall_per_time_range_end_of_range = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_per_time_range_end_of_range_Attrs));
			
			public EDDEnumerated8DataObject inputbinary01_rainfall_totalized_measurement_status = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_measurement_status_Attrs));
			
			/// <summary>
			/// Its provider carries the dependency on inputbinary01_rainfall_totalized_unit and the
			/// dynamic unit declared near the top of this class.
			/// </summary>
			public EDDFloatDataObject inputbinary01_rainfall_totalized_pv = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(inputbinary01_rainfall_totalized_pv_Attrs));
		}
		
		
		public partial class inputbinary02Container : DataObjectContainerBase {
			/// <summary>
			/// Each record description holds a single attribute naming its two members as strings.
			/// The strings equal field names of inputbinary02 and pair a value or pv with its
			/// status, or a range begin with its end.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_binary_value_value", "inputbinary02_binary_value_status");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_flowrate_totalized_pv", "inputbinary02_flowrate_totalized_measurement_status");
                return ret;
            }
            
            /// <summary>
            /// Range records list the begin first and the end second. This follows their slot
            /// offsets, with begin at 0 as the begin-of-range methods below place it, and end at 4
            /// as inputbinary01's end-of-range shows.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_rainfall_totalized_range_begin_of_range", "inputbinary02_rainfall_totalized_range_end_of_range");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_totalized_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_rainfall_totalized_pv", "inputbinary02_rainfall_totalized_measurement_status");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_rainfall_per_time_range_begin_of_range", "inputbinary02_rainfall_per_time_range_end_of_range");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_rainfall_per_time_pv", "inputbinary02_rainfall_per_time_measurement_status");
                return ret;
            }
            
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[1];
                ret[0] = new EDDRecordMembersAttribute("inputbinary02_flowrate_totalized_range_begin_of_range", "inputbinary02_flowrate_totalized_range_end_of_range");
                return ret;
            }
            
            /// <summary>
            /// Same shape as inputbinary01's end-of-range method: four attributes, false as the
            /// third slot argument, and no enumeration, unit or dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
                // Index 181 at offset 0 holds the start of the totalized flowrate range in slot 2.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(2)), ((System.Byte)(181)), false, ((System.Byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_range_begin_of_range", "5deedfe3-3166-11e6-adc3-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");
                return ret;
            }
            
            /// <summary>
            /// The unit returns six attributes because it adds a default value and an enumeration
            /// list to the usual four.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_flowrate_totalized_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
                // This is the only slot attribute in the file built with three arguments, so it
                // gives no offset byte.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(2)), ((System.Byte)(180)), false);
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                // The default is given as a raw ushort, 1034, and is not checked here against the
                // list set in ret[4].
                ret[3] = new ConstantU16DefaultAttribute(((ushort)(1034)));
                ret[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_flowrate_totalized_unit", "6531da53-3166-11e6-9065-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit");
                return ret;
            }
            
            /// <summary>
            /// Builds the attributes for the binary value status. Its list type is
            /// DS102_Enumerated8, not the DS60 list used by the measurement statuses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_binary_value_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // Index 178 at offset 1 with the true flag makes this the only status in the file
                // at offset 1; the measurement statuses all use offset 4.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(2)), ((System.Byte)(178)), true, ((System.Byte)(1)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_binary_value_status", "5dec6eef-3166-11e6-9793-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status");
                return ret;
            }
            
            /// <summary>
            /// Builds the attributes for the begin of the rainfall-per-time range, at index 184,
            /// offset 0, in slot 2. It is the counterpart of inputbinary01's end-of-range entry at
            /// index 184, offset 4, in slot 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[4];
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(2)), ((System.Byte)(184)), false, ((System.Byte)(0)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_range_begin_of_range", "5e46eb15-3166-11e6-b003-70e2840a3eaa", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range");
                return ret;
            }
            
            /// <summary>
            /// Builds the attributes for the rainfall-per-time status, at index 182, offset 4, with
            /// the true flag. This is the same layout the totalized rainfall status uses at index
            /// 185, offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinary02_rainfall_per_time_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[5];
                // Offset 4 leaves the first four bytes of index 182 to another entry, as with the
                // pv at offset 0 of index 185 in inputbinary01.
                ret[0] = new CommunicationConfigPROFIBUSSlotAttribute(((System.Byte)(2)), ((System.Byte)(182)), true, ((System.Byte)(4)));
                ret[1] = new DeviceReadableWritableAttribute(true, false);
                ret[2] = new NoConstraintsAttribute();
                ret[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary02_rainfall_per_time_measurement_status", "5e447a3e-3166-11e6-9481-70e2840a3eaa", "Rainfall per time.Status", "Rainfall per time.Status");
                return ret;
            }
		}
	}
}
