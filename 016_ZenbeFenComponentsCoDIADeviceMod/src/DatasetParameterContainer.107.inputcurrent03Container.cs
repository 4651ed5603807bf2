/*
 * Declares the device-model data objects for two input-current blocks as nested partial containers
 * of DatasetParameterContainer. In inputcurrent03Container, each field builds a typed EDD data
 * object from a static attribute factory with a matching _Attrs name. In the
 * inputcurrent04Container part, the static factories each return a fixed-size array of decorator
 * attributes: record membership, PROFIBUS slot addressing, readable/writable flags, constraints,
 * defaults, enumeration lists, labels and help. Records and the refresh list refer to other
 * members only by string name, so the strings and the field names must be kept in step by hand.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataTypes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.Plugin.StandardCommands;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Methods.MethodParameters;
using CoDIA.Extension.Frameworks.DataObjects.Methods.MethodParameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Executor;
using CoDIA.Extension.Frameworks.EDDDataTypes.Methods;
using CoDIA.Extension.Frameworks.EDDDataTypes.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataTypes.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataTypes.DataObjects.MenuObjects;
using CoDIA.Extension.Frameworks.EDDDataTypes.Configurator.DataObjects;
using CoDIA.Extension.Frameworks.ServiceManager.Interfaces.ManagedServices.CollectionServices;
using CoDIA.Extension.Frameworks.EDDDataTypes.Parameters.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataTypes.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataTypes.Methods.Interfaces;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules.Attributes;
using ZenbeFen.Components.CoDIA.DeviceApplicationModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	/// <summary>
	/// Data object container containing all data objects of this container.
	/// </summary>
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

        public partial class inputcurrent03Container : DataObjectContainerBase
        {
            /// <summary>
            /// The body is empty because all setup happens in the field initializers below. Those
            /// run in declaration order before the DataObjectContainerBase constructor and before
            /// this body, so the base constructor already sees every field assigned.
            /// </summary>
            public inputcurrent03Container()
            {
            }

            /// <summary>
            /// Each initializer passes the factory as a method group rather than calling it, so the
            /// constructor parameter must be a delegate type compatible with a parameterless method
            /// that returns the attribute array. When the factory is invoked is up to the data
            /// object type. Because these are instance field initializers, every referenced _Attrs
            /// method must be static; the compiler rejects a reference to an instance method here.
            /// </summary>
            public EDDRecordDataObject inputcurrent03_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent03_totalizedflowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_flowrate_range_record = new EDDRecordDataObject(inputcurrent03_flowrate_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_flowrate_record = new EDDRecordDataObject(inputcurrent03_flowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent03_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent03_totalizedflowrate_record_Attrs);
            public EDDRecordDataObject inputcurrent03_inputcurrent_record = new EDDRecordDataObject(inputcurrent03_inputcurrent_record_Attrs);
            public EDDRecordDataObject inputcurrent03_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent03_inputcurrent_range_record_Attrs);
            public EDDRecordDataObject inputcurrent03_parameter_record = new EDDRecordDataObject(inputcurrent03_parameter_record_Attrs);
            public EDDRecordDataObject inputcurrent03_parameter_range_record = new EDDRecordDataObject(inputcurrent03_parameter_range_record_Attrs);
            /// <summary>
            /// The scalar fields start here, after the eight record objects. Their order in the
            /// class differs from the order of the names in the records, so pairings must be
            /// checked by name and not by position.
            /// </summary>
            public EDDFloatDataObject inputcurrent03_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent03_flowrate_range_end_of_range_Attrs);
            /// <summary>
            /// Measurement status fields use the 8-bit enumerated type, while units use the 16-bit
            /// one and st_rev uses an unsigned 16-bit type. A factory's default attribute has to
            /// match that width, as in the ConstantU16DefaultAttribute given to the 16-bit members
            /// of inputcurrent04Container.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent03_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_inputcurrent_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_inputcurrent_pv = new EDDFloatDataObject(inputcurrent03_inputcurrent_pv_Attrs);
            public EDDU16DataObject inputcurrent03_st_rev = new EDDU16DataObject(inputcurrent03_st_rev_Attrs);
            public EDDEnumerated16DataObject inputcurrent03_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent03_totalizedflowrate_unit_Attrs);
            public EDDEnumerated8DataObject inputcurrent03_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_flowrate_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent03_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent03_totalizedflowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent03_parameter_pv = new EDDFloatDataObject(inputcurrent03_parameter_pv_Attrs);
            public EDDEnumerated8DataObject inputcurrent03_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_totalizedflowrate_measurement_status_Attrs);
            public EDDEnumerated8DataObject inputcurrent03_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent03_parameter_measurement_status_Attrs);
            public EDDFloatDataObject inputcurrent03_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent03_parameter_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent03_inputcurrent_range_end_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_flowrate_range_begin_of_range_Attrs);
            public EDDFloatDataObject inputcurrent03_flowrate_pv = new EDDFloatDataObject(inputcurrent03_flowrate_pv_Attrs);
            public EDDFloatDataObject inputcurrent03_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_parameter_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputcurrent03_parameter_unit = new EDDEnumerated16DataObject(inputcurrent03_parameter_unit_Attrs);
            public EDDFloatDataObject inputcurrent03_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent03_inputcurrent_range_begin_of_range_Attrs);
            public EDDEnumerated16DataObject inputcurrent03_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent03_flowrate_unit_Attrs);
            /// <summary>
            /// Not counting st_rev, the 20 scalar fields of this container correspond one-to-one to
            /// the names in the refresh list of inputcurrent04_st_rev_Attrs, with the 03 prefix in
            /// place of 04.
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent03_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent03_inputcurrent_unit_Attrs);
        } /* inputcurrent03Container */


        public partial class inputcurrent04Container : DataObjectContainerBase
        {
            #region Attributes for member "inputcurrent04_flowrate_range_record"

            /// <summary>
            /// This factory and the seven below it define the record members: each returns one
            /// EDDRecordMembersAttribute naming the two scalar members that make up the record.
            /// Range records pair a begin and an end value, and value records pair a pv with a
            /// measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_record_Attrs()
            {
                // The array length has to equal the highest index assigned plus one. Adding an
                // attribute without enlarging the array throws IndexOutOfRangeException, and
                // leaving it larger leaves null entries.
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_flowrate_range_begin_of_range", "inputcurrent04_flowrate_range_end_of_range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_totalizedflowrate_range_record"

            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_totalizedflowrate_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_end_of_range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_parameter_record"

            /// <summary>
            /// The names are given as pv first and measurement status second. The four value
            /// records keep this order, just as the range records give begin before end.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_parameter_pv", "inputcurrent04_parameter_measurement_status");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_totalizedflowrate_record"

            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_totalizedflowrate_pv", "inputcurrent04_totalizedflowrate_measurement_status");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_flowrate_record"

            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_flowrate_pv", "inputcurrent04_flowrate_measurement_status");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_parameter_range_record"

            /// <summary>
            /// The parameter range record names the two members whose factories below use index
            /// 0xA6 with last arguments 0x00 and 0x04 respectively.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_parameter_range_begin_of_range", "inputcurrent04_parameter_range_end_of_range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_inputcurrent_range_record"

            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_range_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_inputcurrent_range_begin_of_range", "inputcurrent04_inputcurrent_range_end_of_range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_inputcurrent_record"

            static DataObjectDecoratorAttributeBase[] inputcurrent04_inputcurrent_record_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[1];

                // Record member attributes
                attributes[0] = new EDDRecordMembersAttribute("inputcurrent04_inputcurrent_pv", "inputcurrent04_inputcurrent_measurement_status");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_parameter_range_begin_of_range"

            /// <summary>
            /// The range-value factories share one layout: PROFIBUS slot 0x04, readable/writable
            /// flags (true, false), no constraints, and a localized label. Only the second slot
            /// argument and the last argument vary between them.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_range_begin_of_range_Attrs()
            {
                // Four entries, filled at indexes 0 to 3. The same size rule applies as for the
                // record factories.
                var attributes = new DataObjectDecoratorAttributeBase[4];

                // Profibus Specific attributes
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0xA6, false, 0x00);

                // Device ReadableWritable attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                // Others attributes
                attributes[2] = new NoConstraintsAttribute();

                // Localization attributes
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_range_begin_of_range", "19ed189f-3167-11e6-b936-70e2840a3eaa", "Parameter.Range.Begin_of_Range", "Parameter.Range.Begin_of_Range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_flowrate_range_begin_of_range"

            /// <summary>
            /// This factory shares slot 0x04 and index 0xA3 with
            /// inputcurrent04_flowrate_range_end_of_range_Attrs below. The two calls differ only in
            /// the last argument, 0x00 here and 0x04 there.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[4];

                // Profibus Specific attributes
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0xA3, false, 0x00);

                // Device ReadableWritable attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                // Others attributes
                attributes[2] = new NoConstraintsAttribute();

                // Localization attributes
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_begin_of_range", "1a2d7d0e-3167-11e6-9fdf-70e2840a3eaa", "Flowrate.Range.Begin_of_Range", "Flowrate.Range.Begin_of_Range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_totalizedflowrate_range_begin_of_range"

            /// <summary>
            /// This member is built the same way as the other begin-of-range members, with index
            /// 0xA9 as the only difference in its slot attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_totalizedflowrate_range_begin_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[4];

                // Profibus Specific attributes
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0xA9, false, 0x00);

                // Device ReadableWritable attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                // Others attributes
                attributes[2] = new NoConstraintsAttribute();

                // Localization attributes
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_totalizedflowrate_range_begin_of_range", "1a17f908-3167-11e6-982b-70e2840a3eaa", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_flowrate_range_end_of_range"

            /// <summary>
            /// This is the end-of-range counterpart of the flowrate begin value, at the same slot
            /// 0x04 and index 0xA3. Changing the index in one of the two without the other would
            /// split members that the flowrate range record groups together.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_flowrate_range_end_of_range_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[4];

                // Profibus Specific attributes
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0xA3, false, 0x04);

                // Device ReadableWritable attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                // Others attributes
                attributes[2] = new NoConstraintsAttribute();

                // Localization attributes
                attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_flowrate_range_end_of_range", "1a2d7d0f-3167-11e6-9d34-70e2840a3eaa", "Flowrate.Range.End_of_Range", "Flowrate.Range.End_of_Range");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_st_rev"

            /// <summary>
            /// st_rev is the only member shown whose slot attribute passes true as its third
            /// argument and leaves out the fourth. It also gets a default of 0, a refresh list and
            /// a help text on top of its label, which is why this array has seven entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_st_rev_Attrs()
            {
                // The seven entries are filled at indexes 0 to 6. A new attribute added here needs
                // a larger array and the next free index.
                var attributes = new DataObjectDecoratorAttributeBase[7];

                // Profibus Specific attributes
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0x97, true);

                // Device ReadableWritable attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                // Others attributes
                attributes[2] = new NoConstraintsAttribute();

                // Refresh parameters
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // The 20 names cover every scalar member of this block except st_rev itself;
                // records are not listed. A new scalar member that must follow st_rev has to be
                // added to this list by name, because nothing adds it automatically.
                attributes[4] = new RefreshParametersAttribute("inputcurrent04_parameter_range_begin_of_range", "inputcurrent04_flowrate_range_begin_of_range", "inputcurrent04_totalizedflowrate_range_begin_of_range", "inputcurrent04_flowrate_range_end_of_range", "inputcurrent04_parameter_unit", "inputcurrent04_parameter_pv", "inputcurrent04_totalizedflowrate_measurement_status", "inputcurrent04_inputcurrent_measurement_status", "inputcurrent04_flowrate_pv", "inputcurrent04_inputcurrent_range_end_of_range", "inputcurrent04_flowrate_unit", "inputcurrent04_inputcurrent_pv", "inputcurrent04_flowrate_measurement_status", "inputcurrent04_inputcurrent_unit", "inputcurrent04_inputcurrent_range_begin_of_range", "inputcurrent04_totalizedflowrate_unit", "inputcurrent04_totalizedflowrate_range_end_of_range", "inputcurrent04_parameter_measurement_status", "inputcurrent04_parameter_range_end_of_range", "inputcurrent04_totalizedflowrate_pv");

                // Localization attributes
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22d7f674-3167-11e6-914e-70e2840a3eaa", "ST_REV", "ST_REV");
                attributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");

                return attributes;
            }

            #endregion

            #region Attributes for member "inputcurrent04_parameter_unit"

            /// <summary>
            /// The unit member adds a default and an enumeration list to the common entries, making
            /// six in total. Its slot attribute uses the three-argument form at index 0xA5, with no
            /// last argument.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] inputcurrent04_parameter_unit_Attrs()
            {
                var attributes = new DataObjectDecoratorAttributeBase[6];

                // Profibus Specific attributes
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x04, 0xA5, false);

                // Device ReadableWritable attributes
                attributes[1] = new DeviceReadableWritableAttribute(true, false);

                // Others attributes
                attributes[2] = new NoConstraintsAttribute();

                // Parameter attributes
                attributes[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(1997));
                // The list is given as a type object and not as values. The default above is meant
                // to be one of the entries of ENUM16_PA_UNIT_Enumerated16, which this code does
                // not check.
                attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));

                // Localization attributes
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent04_parameter_unit", "22d7f675-3167-11e6-89fd-70e2840a3eaa", "Parameter.Unit", "Parameter.Unit");

                // The array is created on each call, so callers get separate arrays and changing
                // one does not affect the attributes of another data object.
                return attributes;
            }

            #endregion
        } /* inputcurrent04Container */

	}
}
