/*
 * Declares the data objects of the inputcurrent02 block, nested inside the dataset parameter
 * container, and builds each one from a static method that returns its attribute array. There are
 * eight record objects and twenty-one scalar objects: twelve floats, four 8-bit and four 16-bit
 * enumerations, and one unsigned 16-bit value. They are created as instance field initializers, so
 * each container instance owns its own set, built in declaration order when the container is
 * constructed. The one attribute method here describes the begin-of-range value of the input
 * current range: its PROFIBUS slot settings, read/write flags, lack of constraints and label.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ModbusRtu.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ScalarVariableContainers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.Feedback;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    /// <summary>
    /// DataObjectContainer for Dataset Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class inputcurrent02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns a new four-element array each time it is called, filled by index. The length
            /// given when the array is allocated must match the assignments below. Adding an
            /// attribute without enlarging the array throws IndexOutOfRangeException, and enlarging
            /// it without filling the new slot leaves a null entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputcurrent02_inputcurrent_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[4];
                // The slot arguments are positional, so their order must follow the attribute's
                // constructor. The first argument is 2 here, while every slot attribute in the
                // inputcurrent03 block uses 3.
                attribs[0] = new CommunicationConfigPROFIBUSSlotAttribute(2, 160, false, 0);
                // The same true, false pair is passed in every attribute method in this document.
                attribs[1] = new DeviceReadableWritableAttribute(true, false);
                attribs[2] = new NoConstraintsAttribute();
                // The label gives the resource set, then a key equal to the method name without
                // the _Attrs suffix, then a GUID and two identical texts.
                attribs[3] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent02_inputcurrent_range_begin_of_range", "1a3481dd-3167-11e6-8331-70e2840a3eaa", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return attribs;
            }

            /// <summary>
            /// The attribute method is passed as a method group rather than called here, so the
            /// constructor receives a delegate and can invoke it itself.
            /// </summary>
            public EDDRecordDataObject inputcurrent02_inputcurrent_range_record = new EDDRecordDataObject(inputcurrent02_inputcurrent_range_record_Attrs);

            public EDDRecordDataObject inputcurrent02_parameter_record = new EDDRecordDataObject(inputcurrent02_parameter_record_Attrs);

            public EDDRecordDataObject inputcurrent02_flowrate_range_record = new EDDRecordDataObject(inputcurrent02_flowrate_range_record_Attrs);

            public EDDRecordDataObject inputcurrent02_totalizedflowrate_record = new EDDRecordDataObject(inputcurrent02_totalizedflowrate_record_Attrs);

            public EDDRecordDataObject inputcurrent02_totalizedflowrate_range_record = new EDDRecordDataObject(inputcurrent02_totalizedflowrate_range_record_Attrs);

            public EDDRecordDataObject inputcurrent02_flowrate_record = new EDDRecordDataObject(inputcurrent02_flowrate_record_Attrs);

            public EDDRecordDataObject inputcurrent02_parameter_range_record = new EDDRecordDataObject(inputcurrent02_parameter_range_record_Attrs);

            public EDDRecordDataObject inputcurrent02_inputcurrent_record = new EDDRecordDataObject(inputcurrent02_inputcurrent_record_Attrs);

            /// <summary>
            /// The scalar values start here. Each one is paired with an attribute method of the
            /// same name plus _Attrs, which the compiler resolves by name, so renaming a field does
            /// not rename its method.
            /// </summary>
            public EDDFloatDataObject inputcurrent02_flowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_flowrate_range_begin_of_range_Attrs);

            public EDDFloatDataObject inputcurrent02_flowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent02_flowrate_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent02_totalizedflowrate_pv = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_pv_Attrs);

            public EDDEnumerated8DataObject inputcurrent02_parameter_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_parameter_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent02_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_range_end_of_range_Attrs);

            public EDDEnumerated16DataObject inputcurrent02_inputcurrent_unit = new EDDEnumerated16DataObject(inputcurrent02_inputcurrent_unit_Attrs);

            public EDDEnumerated16DataObject inputcurrent02_totalizedflowrate_unit = new EDDEnumerated16DataObject(inputcurrent02_totalizedflowrate_unit_Attrs);

            public EDDFloatDataObject inputcurrent02_parameter_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_parameter_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject inputcurrent02_parameter_unit = new EDDEnumerated16DataObject(inputcurrent02_parameter_unit_Attrs);

            public EDDEnumerated8DataObject inputcurrent02_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_totalizedflowrate_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent02_inputcurrent_pv = new EDDFloatDataObject(inputcurrent02_inputcurrent_pv_Attrs);

            public EDDFloatDataObject inputcurrent02_parameter_pv = new EDDFloatDataObject(inputcurrent02_parameter_pv_Attrs);

            public EDDFloatDataObject inputcurrent02_parameter_range_end_of_range = new EDDFloatDataObject(inputcurrent02_parameter_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent02_inputcurrent_range_end_of_range = new EDDFloatDataObject(inputcurrent02_inputcurrent_range_end_of_range_Attrs);

            public EDDFloatDataObject inputcurrent02_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_totalizedflowrate_range_begin_of_range_Attrs);

            public EDDEnumerated16DataObject inputcurrent02_flowrate_unit = new EDDEnumerated16DataObject(inputcurrent02_flowrate_unit_Attrs);

            /// <summary>
            /// This is the only unsigned 16-bit member. Its counterpart in inputcurrent03 carries a
            /// zero default and a list of values to refresh.
            /// </summary>
            public EDDU16DataObject inputcurrent02_st_rev = new EDDU16DataObject(inputcurrent02_st_rev_Attrs);

            public EDDEnumerated8DataObject inputcurrent02_flowrate_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_flowrate_measurement_status_Attrs);

            public EDDEnumerated8DataObject inputcurrent02_inputcurrent_measurement_status = new EDDEnumerated8DataObject(inputcurrent02_inputcurrent_measurement_status_Attrs);

            public EDDFloatDataObject inputcurrent02_flowrate_pv = new EDDFloatDataObject(inputcurrent02_flowrate_pv_Attrs);

            /// <summary>
            /// Its attributes come from the method defined at the top of this file.
            /// </summary>
            public EDDFloatDataObject inputcurrent02_inputcurrent_range_begin_of_range = new EDDFloatDataObject(inputcurrent02_inputcurrent_range_begin_of_range_Attrs);
        }
    }
}
