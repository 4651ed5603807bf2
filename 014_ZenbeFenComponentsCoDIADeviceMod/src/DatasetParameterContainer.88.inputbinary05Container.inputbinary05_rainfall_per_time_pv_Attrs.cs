/*
 * Describes the parameters of the inputbinary05 block, and part of the inputbinary06 block, as
 * typed data objects inside nested partial containers of DatasetParameterContainer. Each private
 * static method builds a new array of decorator attributes. Each public field passes the matching
 * method as a delegate to the constructor of its data object, so the attributes are supplied
 * through that delegate and not by reflection. The attributes give each value its PROFIBUS address
 * (module, base index, optional sub-index), access flags, label and help resources, default,
 * enumeration list, and its links to other parameters. Those links name parameters as strings, so
 * field names and those strings must be kept in step by hand.
 */
using System;

using CommonDataTypes = CoDIA.Extension.Frameworks.DataObjects.CommonDataTypes;
using DataObjectModel = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectModel;
using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using DataObjectContainerBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using UIAttributes = CoDIA.Extension.Frameworks.DataObjects.UIAttributes;
using ConstraintsBaseTypes = CoDIA.Extension.Frameworks.DataObjects.ConstraintsBaseTypes;
using LimitsBaseTypes = CoDIA.Extension.Frameworks.DataObjects.LimitsBaseTypes;
using LimitsCompoundTypes = CoDIA.Extension.Frameworks.DataObjects.LimitsCompoundTypes;
using ProfibusAttributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDFrameworks = CoDIA.Extension.Frameworks.EDDDataObjects;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using FF_Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.FF_Attributes;
using BasicDataTypes = CoDIA.BasicDataTypes.DataTypes.DeviceModelTypes;
using BasicDataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class inputbinary05Container : DataObjectContainerBase
    {

        /// <summary>
        /// Decorations for the primary float value of rainfall per time, at module 5, base index
        /// 182, sub-index 0. It is the only entry in this block with a dependency and a dynamic
        /// unit. The dependency names the unit parameter through a path string under
        /// $.Parameters.inputbinary05, and its rule type is passed as a Type. The unit is given by
        /// DynamicUnitAttribute rather than a constant unit text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_pv_Attrs()
        {
            // Every call returns a new array, so a change made to one returned array never reaches
            // the result of another call.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)182 /* baseIdx */, true /* isMandatory */, (byte)0 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new RulesAndDependencies.DependencyAttribute(typeof(inputbinary05_rainfall_per_time_pv_global_dep), new string[] { "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_unit" }),
                new Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c55499e2-3166-11e6-a392-70e2840a3eaa", "unit", "UNIT"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_pv", "beb35db7-3166-11e6-ba2c-70e2840a3eaa", "Rainfall per time.PV", "Rainfall per time.PV"),
            };
        }

        /// <summary>
        /// Status half of the binary value. It uses base index 178, the same as the value entry
        /// below, but sub-index 1 where the value uses 0, so the two differ only by sub-index. Its
        /// codes come from DS102_Enumerated8, matching the EDDEnumerated8DataObject field built
        /// from this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_status_Attrs()
        {
            // In every inputbinary05 entry in this file, the readable/writable flags are true,
            // false and the no-constraints marker is present. Only the slot, enumeration, default,
            // links and label vary between entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)178 /* baseIdx */, true /* isMandatory */, (byte)1 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_status", "be64c8b8-3166-11e6-b1b6-70e2840a3eaa", "Binaryvalue.Status", "Binaryvalue.Status"),
            };
        }

        /// <summary>
        /// Value half of the binary value at base index 178, sub-index 0. It has no enumeration
        /// list and is held by an unsigned 8-bit data object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_binary_value_value_Attrs()
        {
            // Passes no label fallback variants: both trailing strings of the label attribute are
            // identical here, as in every label in this block.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)178 /* baseIdx */, true /* isMandatory */, (byte)0 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_binary_value_value", "be64c8b7-3166-11e6-8424-70e2840a3eaa", "Binaryvalue.Value", "Binaryvalue.Value"),
            };
        }

        /// <summary>
        /// Decorations for ST_REV at base index 171. Like the two unit entries, it passes no
        /// sub-index to the slot attribute. Its default is 0, converted to a 16-bit value to match
        /// the EDDU16DataObject field built from this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_st_rev_Attrs()
        {
            // The refresh list names 17 parameters as strings: every scalar field of this
            // container except ST_REV itself, and none of the record fields. A scalar field added
            // or renamed later is absent from this list until its name is written here too. The
            // label key st_rev and help key PA_ST_REV carry no inputbinary05 prefix, unlike every
            // other resource key in this block.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)171 /* baseIdx */, true /* isMandatory */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new RulesAndDependencies.RefreshParametersAttribute("inputbinary05_rainfall_per_time_unit", "inputbinary05_flowrate_totalized_range_end_of_range", "inputbinary05_rainfall_totalized_measurement_status", "inputbinary05_rainfall_totalized_pv", "inputbinary05_rainfall_totalized_range_begin_of_range", "inputbinary05_flowrate_totalized_pv", "inputbinary05_rainfall_per_time_range_begin_of_range", "inputbinary05_rainfall_per_time_measurement_status", "inputbinary05_rainfall_per_time_pv", "inputbinary05_binary_value_status", "inputbinary05_binary_value_value", "inputbinary05_flowrate_totalized_unit", "inputbinary05_rainfall_totalized_unit", "inputbinary05_rainfall_totalized_range_end_of_range", "inputbinary05_rainfall_per_time_range_end_of_range", "inputbinary05_flowrate_totalized_measurement_status", "inputbinary05_flowrate_totalized_range_begin_of_range"),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c55499e3-3166-11e6-8dc2-70e2840a3eaa", "ST_REV", "ST_REV"),
                new Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
            };
        }

        /// <summary>
        /// Unit of totalized flowrate at base index 180, not mandatory and with no sub-index. The
        /// default 1034 is a ushort constant, matching the 16-bit enumerated object built from this
        /// method. Its selectable codes come from ENUM16_PA_UNIT_Enumerated16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_unit_Attrs()
        {
            // Same attribute order as the rainfall totalized unit below: slot, access,
            // constraints, default, enumeration, label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)180 /* baseIdx */, false /* isMandatory */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantU16DefaultAttribute((ushort)1034),
                new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_unit", "c55499e4-3166-11e6-91e5-70e2840a3eaa", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit"),
            };
        }

        /// <summary>
        /// Unit of rainfall totalized at base index 186. It has the same shape as the flowrate unit
        /// and the same enumeration list. It differs only in base index, default 1010 and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_unit_Attrs()
        {
            // The label text is copied as it stands into both fallback strings; the resource key,
            // not this text, identifies the entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)186 /* baseIdx */, false /* isMandatory */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantU16DefaultAttribute((ushort)1010),
                new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_unit", "c55499e5-3166-11e6-a2cc-70e2840a3eaa", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit"),
            };
        }

        /// <summary>
        /// End of the rainfall totalized range at base index 187, sub-index 4, not mandatory. It is
        /// held as a float, and the range record groups it with the begin value by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_totalized_range_end_of_range_Attrs()
        {
            // Carries no enumeration list or default, so only slot, access, constraints and label
            // apply.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)187 /* baseIdx */, false /* isMandatory */, (byte)4 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_totalized_range_end_of_range", "beba8a19-3166-11e6-90e3-70e2840a3eaa", "Rainfall toatalized.Range.End_of_Range", "Rainfall toatalized.Range.End_of_Range"),
            };
        }

        /// <summary>
        /// End of the rainfall per time range at base index 184, sub-index 4, two base indices past
        /// the primary value at 182.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_rainfall_per_time_range_end_of_range_Attrs()
        {
            // Same four attributes as the other range ends; only the slot and label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)184 /* baseIdx */, false /* isMandatory */, (byte)4 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_rainfall_per_time_range_end_of_range", "beb35de9-3166-11e6-91cf-70e2840a3eaa", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range"),
            };
        }

        /// <summary>
        /// Status of totalized flowrate at base index 179, sub-index 4. It is marked mandatory,
        /// unlike the range and unit entries. Its codes come from DS60_Enumerated8, a different
        /// list from the DS102 one on the binary value status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_measurement_status_Attrs()
        {
            // The enumeration type here must fit the 8-bit enumerated object built from this
            // method. A 16-bit list would not match that object type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)179 /* baseIdx */, true /* isMandatory */, (byte)4 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new EDDAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_measurement_status", "be946425-3166-11e6-8d4e-70e2840a3eaa", "Totalized Flowrate.Status", "Totalized Flowrate.Status"),
            };
        }

        /// <summary>
        /// Begin of the totalized flowrate range at base index 181, sub-index 0, not mandatory, and
        /// held as a float.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary05_flowrate_totalized_range_begin_of_range_Attrs()
        {
            // The sub-index is passed explicitly as 0 here, whereas ST_REV and the units omit it
            // entirely.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ProfibusAttributes.CommunicationConfigPROFIBUSSlotAttribute((byte)5 /* module */, (byte)181 /* baseIdx */, false /* isMandatory */, (byte)0 /* subIdx */),
                new EDDFrameworks.DeviceReadableWritableAttribute(true, false),
                new Attributes.NoConstraintsAttribute(),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary05_flowrate_totalized_range_begin_of_range", "be6739bc-3166-11e6-aa1d-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range"),
            };
        }

        /// <summary>
        /// Record objects are declared before the scalars. Instance field initializers run in
        /// declaration order, so each record object is constructed before the scalar objects it
        /// names. Each initializer passes a method group, which the constructor receives as a
        /// delegate rather than as a ready array.
        /// </summary>
        public EDDDataObjects.EDDRecordDataObject inputbinary05_rainfall_totalized_range_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_rainfall_totalized_range_record_Attrs);
        public EDDDataObjects.EDDRecordDataObject inputbinary05_flowrate_totalized_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_flowrate_totalized_record_Attrs);
        public EDDDataObjects.EDDRecordDataObject inputbinary05_binary_value_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_binary_value_record_Attrs);
        public EDDDataObjects.EDDRecordDataObject inputbinary05_rainfall_totalized_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_rainfall_totalized_record_Attrs);
        public EDDDataObjects.EDDRecordDataObject inputbinary05_flowrate_totalized_range_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_flowrate_totalized_range_record_Attrs);
        public EDDDataObjects.EDDRecordDataObject inputbinary05_rainfall_per_time_range_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_rainfall_per_time_range_record_Attrs);
        public EDDDataObjects.EDDRecordDataObject inputbinary05_rainfall_per_time_record = new EDDDataObjects.EDDRecordDataObject(inputbinary05_rainfall_per_time_record_Attrs);
        /// <summary>
        /// Units use EDDEnumerated16DataObject, statuses use EDDEnumerated8DataObject, and values
        /// and range limits use EDDFloatDataObject. Each object type matches the enumeration list
        /// or default type its attribute method returns.
        /// </summary>
        public EDDDataObjects.EDDEnumerated16DataObject inputbinary05_rainfall_per_time_unit = new EDDDataObjects.EDDEnumerated16DataObject(inputbinary05_rainfall_per_time_unit_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_flowrate_totalized_range_end_of_range = new EDDDataObjects.EDDFloatDataObject(inputbinary05_flowrate_totalized_range_end_of_range_Attrs);
        public EDDDataObjects.EDDEnumerated8DataObject inputbinary05_rainfall_totalized_measurement_status = new EDDDataObjects.EDDEnumerated8DataObject(inputbinary05_rainfall_totalized_measurement_status_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_rainfall_totalized_pv = new EDDDataObjects.EDDFloatDataObject(inputbinary05_rainfall_totalized_pv_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_rainfall_totalized_range_begin_of_range = new EDDDataObjects.EDDFloatDataObject(inputbinary05_rainfall_totalized_range_begin_of_range_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_flowrate_totalized_pv = new EDDDataObjects.EDDFloatDataObject(inputbinary05_flowrate_totalized_pv_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_rainfall_per_time_range_begin_of_range = new EDDDataObjects.EDDFloatDataObject(inputbinary05_rainfall_per_time_range_begin_of_range_Attrs);
        public EDDDataObjects.EDDEnumerated8DataObject inputbinary05_rainfall_per_time_measurement_status = new EDDDataObjects.EDDEnumerated8DataObject(inputbinary05_rainfall_per_time_measurement_status_Attrs);
        /// <summary>
        /// Primary rainfall-per-time value. Its dependency reaches the unit field above through a
        /// path string, not through this field reference.
        /// </summary>
        public EDDDataObjects.EDDFloatDataObject inputbinary05_rainfall_per_time_pv = new EDDDataObjects.EDDFloatDataObject(inputbinary05_rainfall_per_time_pv_Attrs);
        /// <summary>
        /// Binary value status, an 8-bit enumerated object whose codes come from DS102_Enumerated8.
        /// </summary>
        public EDDDataObjects.EDDEnumerated8DataObject inputbinary05_binary_value_status = new EDDDataObjects.EDDEnumerated8DataObject(inputbinary05_binary_value_status_Attrs);
        /// <summary>
        /// Binary value value, held as an unsigned 8-bit object with no enumeration.
        /// </summary>
        public EDDDataObjects.EDDU8DataObject inputbinary05_binary_value_value = new EDDDataObjects.EDDU8DataObject(inputbinary05_binary_value_value_Attrs);
        /// <summary>
        /// ST_REV holder, the only 16-bit unsigned object here. Its refresh list names the other
        /// scalar fields of this container by string.
        /// </summary>
        public EDDDataObjects.EDDU16DataObject inputbinary05_st_rev = new EDDDataObjects.EDDU16DataObject(inputbinary05_st_rev_Attrs);
        /// <summary>
        /// Two unit fields share ENUM16_PA_UNIT_Enumerated16 but start from different defaults,
        /// 1034 and 1010.
        /// </summary>
        public EDDDataObjects.EDDEnumerated16DataObject inputbinary05_flowrate_totalized_unit = new EDDDataObjects.EDDEnumerated16DataObject(inputbinary05_flowrate_totalized_unit_Attrs);
        public EDDDataObjects.EDDEnumerated16DataObject inputbinary05_rainfall_totalized_unit = new EDDDataObjects.EDDEnumerated16DataObject(inputbinary05_rainfall_totalized_unit_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_rainfall_totalized_range_end_of_range = new EDDDataObjects.EDDFloatDataObject(inputbinary05_rainfall_totalized_range_end_of_range_Attrs);
        public EDDDataObjects.EDDFloatDataObject inputbinary05_rainfall_per_time_range_end_of_range = new EDDDataObjects.EDDFloatDataObject(inputbinary05_rainfall_per_time_range_end_of_range_Attrs);
        public EDDDataObjects.EDDEnumerated8DataObject inputbinary05_flowrate_totalized_measurement_status = new EDDDataObjects.EDDEnumerated8DataObject(inputbinary05_flowrate_totalized_measurement_status_Attrs);
        /// <summary>
        /// The last field closes the inputbinary05 container. The record fields at the top list
        /// their members by string, not by these references.
        /// </summary>
        public EDDDataObjects.EDDFloatDataObject inputbinary05_flowrate_totalized_range_begin_of_range = new EDDDataObjects.EDDFloatDataObject(inputbinary05_flowrate_totalized_range_begin_of_range_Attrs);
    } // inputbinary05Container
} // DatasetParameterContainer

public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class inputbinary06Container : DataObjectContainerBase
    {
        /// <summary>
        /// In the inputbinary06 part, each record attribute method lists its two member parameters
        /// by name, in the order given. The names are plain strings, so the compiler does not check
        /// them against fields, and renaming a field leaves these lists unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_range_record_Attrs()
        {
            // Begin first, then end, for the rainfall totalized range.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDAttributes.EDDRecordMembersAttribute("inputbinary06_rainfall_totalized_range_begin_of_range", "inputbinary06_rainfall_totalized_range_end_of_range"),
            };
        }

        /// <summary>
        /// Value first, then status. This matches the sub-indices 0 and 1 used for the binary value
        /// pair at base index 178 in inputbinary05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_binary_value_record_Attrs()
        {
            // Two members only. The record carries no slot, label or access attribute of its own
            // in this method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDAttributes.EDDRecordMembersAttribute("inputbinary06_binary_value_value", "inputbinary06_binary_value_status"),
            };
        }

        /// <summary>
        /// Totalized flowrate range record, listing begin before end like the rainfall range
        /// record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_flowrate_totalized_range_record_Attrs()
        {
            // Both names use the inputbinary06 prefix, so they refer to this container's
            // parameters and not to the inputbinary05 ones of the same suffix.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDAttributes.EDDRecordMembersAttribute("inputbinary06_flowrate_totalized_range_begin_of_range", "inputbinary06_flowrate_totalized_range_end_of_range"),
            };
        }

        /// <summary>
        /// Rainfall totalized record, listing the primary value before its measurement status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] inputbinary06_rainfall_totalized_record_Attrs()
        {
            // Primary value first and status second, the same value-then-status order as the
            // binary value record.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDAttributes.EDDRecordMembersAttribute("inputbinary06_rainfall_totalized_pv", "inputbinary06_rainfall_totalized_measurement_status"),
            };
        }
    } // inputbinary06Container
} // DatasetParameterContainer
}
