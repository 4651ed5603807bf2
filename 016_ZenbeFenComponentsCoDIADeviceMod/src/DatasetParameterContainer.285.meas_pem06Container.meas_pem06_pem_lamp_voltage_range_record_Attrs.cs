/*
 * Builds, on demand, the decorator attribute arrays that describe the meas_pem06 record container
 * nested in DatasetParameterContainer. Ten record methods each name the two members that form one
 * sub-record: either a range's begin and end, or a value with its measurement status. Fourteen
 * parameter methods each describe one member's communication entry, read and write flags,
 * constraints, default, enumeration, unit source and resource label. The methods share no state
 * and need no call order, and every call builds and returns a new array. Three measured values
 * take their displayed unit from a sibling unit member through a path string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.ValueTypes;
using CoDIA.Extension.BasicDataTypes.Framework.Enumerations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums.Enumerated8;
using CoDIA.Extension.EDDDataTypes.Enums.Enumerated16;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builders;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.TranslationVisitors;

//DataObjectContainer namespace

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix 
{
    /// <summary>
    /// Container class for:
    /// Children of this DataObjectContainer :
    /// DataObject meas_pem06Container
    /// </summary>
	[DataObjectContainer]
    [System.Diagnostics.DebuggerDisplayAttribute("meas_pem06")]
    public partial class DatasetParameterContainer : DataObjectContainerBase // Class
    {

        /// <summary>
        /// Container class for:
        /// Parents:
        /// DataObjectContainer DatasetParameterContainer
        /// Children of this DataObjectContainer :
        /// DataObject meas_pem06_pem_ref_current_range_begin_of_range
        /// DataObject meas_pem06_pem_ref_current_pv
        /// DataObject meas_pem06_pem_lamp_current_range_begin_of_range
        /// DataObject meas_pem06_pem_lamp_current_unit
        /// DataObject meas_pem06_pem_lamp_current_pv
        /// DataObject meas_pem06_pem_lamp_voltage_range_begin_of_range
        /// DataObject meas_pem06_pem_meas_value_range_end_of_range
        /// DataObject meas_pem06_pem_meas_value_pv
        /// DataObject meas_pem06_pem_lamp_voltage_unit
        /// DataObject meas_pem06_pem_meas_dataset_mc
        /// DataObject meas_pem06_pem_lamp_current_range_end_of_range
        /// DataObject meas_pem06_pem_meas_current_range_end_of_range
        /// DataObject meas_pem06_pem_ref_current_unit
        /// DataObject meas_pem06_pem_meas_current_unit
        /// </summary>
		[DataObjectContainer]
        [System.Diagnostics.DebuggerDisplayAttribute("meas_pem06")]
        public partial class meas_pem06Container : DataObjectContainerBase // Record
        {

        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_lamp_voltage_range_begin_of_range",
            "meas_pem06_pem_lamp_voltage_range_end_of_range")
        }
        // The array holds a single EDDRecordMembersAttribute whose two strings name the begin and
        // end members of the lamp voltage range, in that order. Every range record method here
        // uses the same begin-then-end order. The names are plain strings, so renaming a parameter
        // method or its DeviceModelMember entry does not update them, and the compiler does not
        // catch a mismatch.
        ;
    // A new array is built on each call and nothing is cached in a static field. A caller that
    // changes the returned array or replaces its element therefore leaves the result of later
    // calls unchanged.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_lamp_current_range_begin_of_range",
            "meas_pem06_pem_lamp_current_range_end_of_range")
        }
        // The record pairs the lamp current range's begin and end members. These names match the
        // keys of meas_pem06_pem_lamp_current_range_begin_of_range_Attrs and
        // meas_pem06_pem_lamp_current_range_end_of_range_Attrs below. The communication entries of
        // those two methods share the second byte 89 and differ only in the last byte, 0 against
        // 4.
        ;
    // The initializer always supplies exactly one element, so the result is never null or empty,
    // and its element always carries both names.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_meas_current_pv",
            "meas_pem06_pem_meas_current_measurement_status")
        }
        // Value records pair a process value with its measurement status instead of a begin and an
        // end. In all five value records of this container, the first string is the pv member and
        // the second is the matching measurement_status member.
        ;
    // No argument or field feeds the array, so the result is the same on every call. Because the
    // method is static and reads no instance data, it can run before any meas_pem06Container
    // instance exists.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_ref_current_pv",
            "meas_pem06_pem_ref_current_measurement_status")
        }
        // The pv named here, meas_pem06_pem_ref_current_pv, is the member whose parameter method
        // below ties its displayed unit to meas_pem06_pem_ref_current_unit. The record groups the
        // value with its status, while the unit is kept in a separate member outside this record.
        ;
    // The return type is the base array DataObjectDecoratorAttributeBase[] rather than the
    // concrete attribute type. Record and parameter methods therefore share one signature and
    // differ only in the attributes they place in the array.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_lamp_voltage_pv",
            "meas_pem06_pem_lamp_voltage_measurement_status")
        }
        // Pairs meas_pem06_pem_lamp_voltage_pv with its status member. Both names also appear in
        // the DeviceModelMember lists below. A rename has to be applied to those lists and to this
        // call together, because the compiler does not check these strings against each other.
        ;
    // The local attrs only holds the array until it is returned, so each call hands back the one
    // instance it just created.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_ref_current_range_begin_of_range",
            "meas_pem06_pem_ref_current_range_end_of_range")
        }
        // Groups the reference current range's begin and end members. The begin member's parameter
        // method below places it at second byte 86 with last byte 0. Last byte 0 is the pattern of
        // every begin entry in this container: 86, 89 and 92 all pair with 0.
        ;
    // Like the other record methods, this one carries [DataObjectContainer] without a ContentType.
    // The parameter methods below differ here: each names meas_pem06Container as its ContentType.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_lamp_current_pv",
            "meas_pem06_pem_lamp_current_measurement_status")
        }
        // Groups the lamp current value and its status. The value's displayed unit comes from
        // meas_pem06_pem_lamp_current_unit through the DependencyAttribute path in
        // meas_pem06_pem_lamp_current_pv_Attrs, not from anything in this record.
        ;
    // The nested class carries DebuggerDisplayAttribute("meas_pem06"), so the debugger shows that
    // fixed text for an instance rather than anything built from these arrays.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_meas_value_pv",
            "meas_pem06_pem_meas_value_measurement_status")
        }
        // Pairs the measured value with its status. meas_pem06_pem_meas_value_pv_Attrs below makes
        // the value's unit depend on meas_pem06_pem_meas_value_unit, so this record, that
        // parameter and the unit member together describe one displayed quantity.
        ;
    // The array holds one attribute that carries two names, not one attribute per member. Adding a
    // third member to this record would mean another constructor argument, not another array
    // element.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_meas_current_range_begin_of_range",
            "meas_pem06_pem_meas_current_range_end_of_range")
        }
        // Groups the measurement current range's begin and end. The end member's parameter method
        // below uses second byte 83 with last byte 4, matching the other end entries at 80 and 89,
        // which also take 4.
        ;
    // Swapping the two strings in any record call reverses the member order the attribute lists.
    // The same begin-before-end and pv-before-status order is kept in all ten record methods.
    return attrs;
}
        /// <summary>
        /// Attributes for DataObjectContainer meas_pem06Container
        /// </summary>
		[DataObjectContainer]
        private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_record_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Define multi-attribute, if available and supported
        new EDDRecordMembersAttribute(
            "meas_pem06_pem_meas_value_range_begin_of_range",
            "meas_pem06_pem_meas_value_range_end_of_range")
        }
        // The last of the ten record methods pairs the begin and end of the measured value range.
        // Its end member is described at second byte 80, last byte 4, in
        // meas_pem06_pem_meas_value_range_end_of_range_Attrs.
        ;
    // The record methods carry no DeviceModelMember list. Only the parameter methods that follow
    // carry one, each placed directly above its method together with a ContentType.
    return attrs;
}

        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_lamp_voltage_range_begin_of_range",
    "meas_pem06_pem_lamp_voltage_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_ref_current_range_begin_of_range
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_range_begin_of_range_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_ref_current_range_begin_of_range
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(86), false, (byte)(0)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute()
          ,         //Label
        // reference to resource files
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_ref_current_range_begin_of_range", "1a1cb4b8-3167-11e6-b726-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        }
        // Begin-of-range members carry three attributes before the label. The communication entry
        // has first byte 54, a per-member second byte (86 here) and last byte 0. The read and
        // write flags are true and false, and NoConstraintsAttribute follows. The label's second
        // argument repeats the member name and its last two strings are identical, a shape kept by
        // every parameter method in this container.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_ref_current_pv
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_pv_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_ref_current_pv
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(84), true, (byte)(0)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),

        //#########    Variable unit
        new DependencyAttribute(typeof(meas_pem06_pem_ref_current_pv_global_dep), @"$.Parameters.meas_pem06.meas_pem06_pem_ref_current_unit"),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2380e0a1-3167-11e6-8823-70e2840a3eaa", @"unit",@"UNIT"), 
             ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_ref_current_pv", "1a0e8310-3167-11e6-9824-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
        }
        // Value members differ from range members in three ways. The communication entry's third
        // argument is true instead of false, a DependencyAttribute points at the sibling unit
        // member by path, and a DynamicUnitAttribute replaces a fixed unit. The path is a plain
        // string, so renaming meas_pem06_pem_ref_current_unit or the meas_pem06 node must be
        // mirrored here, or the path no longer names that member.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_lamp_current_range_begin_of_range
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_begin_of_range_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_lamp_current_range_begin_of_range
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(89), false, (byte)(0)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute()
          ,         //Label
        // reference to resource files
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_range_begin_of_range", "1a289b39-3167-11e6-ac93-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        }
        // This member shares second byte 89 with
        // meas_pem06_pem_lamp_current_range_end_of_range_Attrs. The two entries are told apart
        // only by the last byte, 0 here and 4 there. Changing one of those bytes without the other
        // can make the two communication entries identical.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_lamp_current_unit
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_unit_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_lamp_current_unit
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(88), false), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)(1211)), //  Default
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), //  Screen representation
        ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_unit", "2380e0a2-3167-11e6-87da-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        }
        // Unit members use the three-argument form of the communication attribute, without the
        // last byte that range and value members pass. Their read and write flags match the range
        // members. The default here is 1211, and the choices come from
        // ENUM16_PA_UNIT_Enumerated16. The ConstantU16DefaultAttribute matches that 16-bit
        // enumeration, as the 8-bit default of meas_pem06_pem_meas_dataset_mc matches its 8-bit
        // list.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_lamp_current_pv
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_pv_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_lamp_current_pv
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(87), true, (byte)(0)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),

        //#########    Variable unit
        new DependencyAttribute(typeof(meas_pem06_pem_lamp_current_pv_global_dep), @"$.Parameters.meas_pem06.meas_pem06_pem_lamp_current_unit"),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2380e0a3-3167-11e6-8bbb-70e2840a3eaa", @"unit",@"UNIT"), 
             ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_pv", "19eace8a-3167-11e6-bccb-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
        }
        // Within the lamp current group the second bytes run 87 for this value, 88 for its unit
        // and 89 for the range pair. The reference current group follows the same value, unit,
        // range order with 84, 85 and 86. The dependency path points at
        // meas_pem06_pem_lamp_current_unit, the member at 88.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_lamp_voltage_range_begin_of_range
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_range_begin_of_range_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_lamp_voltage_range_begin_of_range
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(92), false, (byte)(0)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute()
          ,         //Label
        // reference to resource files
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_voltage_range_begin_of_range", "19e85da8-3167-11e6-b2a2-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
        }
        // The lamp voltage range begins at second byte 92, last byte 0, one above the lamp voltage
        // unit's 91. This follows the unit-then-range order of the lamp current and reference
        // current groups. The label reuses the begin-of-range text of the other begin members;
        // only its key and third argument differ.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_meas_value_range_end_of_range
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_range_end_of_range_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_meas_value_range_end_of_range
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(80), false, (byte)(4)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute()
          ,         //Label
        // reference to resource files
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_value_range_end_of_range", "1a04e65c-3167-11e6-94ff-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        }
        // End members take last byte 4, as in the lamp current range, where begin and end share 89
        // and split on 0 against 4. This entry sits at second byte 80, and its label switches from
        // the begin wording to the end wording.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_meas_value_pv
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_value_pv_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_meas_value_pv
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(78), true, (byte)(0)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),

        //#########    Variable unit
        new DependencyAttribute(typeof(meas_pem06_pem_meas_value_pv_global_dep), @"$.Parameters.meas_pem06.meas_pem06_pem_meas_value_unit"),
        new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"2380e0a4-3167-11e6-b961-70e2840a3eaa", @"unit",@"UNIT"), 
             ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_value_pv", "1a10cd5c-3167-11e6-a85b-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
        }
        // The measured value's unit follows meas_pem06_pem_meas_value_unit through the path in
        // DependencyAttribute. At second byte 78 it comes before the range end at 80. In all three
        // value methods the DynamicUnitAttribute arguments are the same except the third string,
        // so each value points at its own resource entry for its unit.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_lamp_voltage_unit
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_voltage_unit_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_lamp_voltage_unit
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(91), false), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)(1240)), //  Default
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), //  Screen representation
        ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_voltage_unit", "2380e0a5-3167-11e6-b785-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        }
        // The lamp voltage unit has the same shape as the other unit methods, with second byte 91
        // and default 1240. Of the four unit methods, this is the only one with 1240. The lamp
        // current unit uses 1211, and the reference and measurement current units both use 1213.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_meas_dataset_mc
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_dataset_mc_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_meas_dataset_mc
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(93), false), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  true),
        new NoConstraintsAttribute(),
        new ConstantU8DefaultAttribute((byte)(0)), //  Default
        new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"),
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)), //  Screen representation
        ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_dataset_mc", "2380e0a6-3167-11e6-ac68-70e2840a3eaa", "Dataset Switch", "Dataset Switch")
        }
        // Unlike every other parameter here, this member passes true for both
        // DeviceReadableWritableAttribute flags. It is the only one with a
        // UserLevelHandlingAttribute, which receives 1 and the path $.Parameters.LocalUserLevel.
        // It uses an 8-bit default, 0, paired with the 8-bit ENUM8_PEM_SWITCHDATASET_Enumerated8
        // list. Its communication entry at second byte 93 uses the three-argument form, as the
        // unit members do.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_lamp_current_range_end_of_range
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_lamp_current_range_end_of_range_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_lamp_current_range_end_of_range
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(89), false, (byte)(4)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute()
          ,         //Label
        // reference to resource files
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_lamp_current_range_end_of_range", "1a289b3a-3167-11e6-a1c8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        }
        // The end of the lamp current range uses the same first two bytes, 54 and 89, as the begin
        // member above, with last byte 4 instead of 0. Traced, the begin entry reads (54, 89,
        // false, 0) and this one reads (54, 89, false, 4), so only that final argument separates
        // the pair.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_meas_current_range_end_of_range
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_range_end_of_range_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_meas_current_range_end_of_range
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(83), false, (byte)(4)), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute()
          ,         //Label
        // reference to resource files
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_current_range_end_of_range", "19fb704d-3167-11e6-a759-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
        }
        // The measurement current range ends at second byte 83, last byte 4, one above the
        // measurement current unit at 82, again unit then range. Its attributes and flags match
        // the other end-of-range members. The only differences between members are the two bytes,
        // the label key and the label's third argument.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_ref_current_unit
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_ref_current_unit_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_ref_current_unit
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(85), false), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)(1213)), //  Default
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), //  Screen representation
        ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_ref_current_unit", "2380e0a7-3167-11e6-89b8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        }
        // The reference current unit sits at second byte 85, between the value at 84 and the range
        // begin at 86. Its default, 1213, equals that of meas_pem06_pem_meas_current_unit_Attrs,
        // and both draw their choices from ENUM16_PA_UNIT_Enumerated16.
        // meas_pem06_pem_ref_current_pv takes its displayed unit from this member through the path
        // in its DependencyAttribute.
        ;    return attrs;
}


        /// <summary>
        /// Childen related members
        /// </summary>
        [DeviceModelMember(new String[]{
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_range_begin_of_range",
    "meas_pem06_pem_lamp_current_range_end_of_range",
    "meas_pem06_pem_meas_current_pv",
    "meas_pem06_pem_meas_value_pv",
    "meas_pem06_pem_meas_value_measurement_status",
    "meas_pem06_pem_lamp_voltage_measurement_status",
    "meas_pem06_pem_meas_value_range_begin_of_range",
    "meas_pem06_pem_meas_value_range_end_of_range",
    "meas_pem06_pem_meas_current_range_begin_of_range",
    "meas_pem06_pem_meas_current_range_end_of_range",
    "meas_pem06_pem_meas_current_measurement_status",
    "meas_pem06_pem_lamp_voltage_pv",
    "meas_pem06_pem_lamp_current_pv",
    "meas_pem06_pem_ref_current_range_begin_of_range",
    "meas_pem06_pem_ref_current_range_end_of_range",
    "meas_pem06_pem_lamp_current_measurement_status",
    "meas_pem06_pem_ref_current_measurement_status",
    "meas_pem06_pem_ref_current_pv",
    "meas_pem06_pem_meas_current_unit",
    "meas_pem06_pem_lamp_current_unit",
    "meas_pem06_pem_ref_current_unit",
    "meas_pem06_pem_meas_dataset_mc",
    "meas_pem06_pem_lamp_voltage_unit",
    "meas_pem06_pem_meas_value_unit"
}
        )]
		[DataObjectContainer(ContentType = typeof(meas_pem06Container))]
        ////Renderer specific attributes for meas_pem06_pem_meas_current_unit
         private static DataObjectDecoratorAttributeBase[] meas_pem06_pem_meas_current_unit_Attrs() {DataObjectDecoratorAttributeBase[] attrs= new DataObjectDecoratorAttributeBase[]{
        // Renderer specific attributes for meas_pem06_pem_meas_current_unit
        new CommunicationConfigPROFIBUSSlotAttribute((byte)(54), (byte)(82), false), //  Communication configuration
        new DeviceReadableWritableAttribute( true,  false),
        new NoConstraintsAttribute(),
        new ConstantU16DefaultAttribute((ushort)(1213)), //  Default
        new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), //  Screen representation
        ////############   Autorender screen properties   ############
        new ConstantLabelAttribute("DeviceModelResources","meas_pem06_pem_meas_current_unit", "2380e0a8-3167-11e6-bea6-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
        }
        // The last parameter method describes the measurement current unit at second byte 82 with
        // default 1213. Each of the fourteen parameter methods carries its own DeviceModelMember
        // array of 26 strings. Keeping those arrays alike when a member is added or renamed means
        // editing every copy, since no copy is shared between methods.
        ;    return attrs;
}

          }
    }
}
