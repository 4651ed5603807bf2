/*
 * Declares device data objects for two nested containers of a dataset parameter container and
 * supplies the attribute arrays that decorate them. In the io container, each static provider
 * returns a new array holding one EDDRecordMembersAttribute. That attribute names the two members
 * a record groups: a range's begin and end, a value and its status, or a pv and its measurement
 * status. The inputcurrent06 container declares record, float, enumerated and unsigned fields.
 * Each field gets a lambda that calls its matching provider, not a ready-made array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ioContainer class

        public partial class ioContainer : DataObjectContainerBase
        {
            //-----------------------------------------------------------
            // ATTRIBUTE PROVIDERS
            //-----------------------------------------------------------
            private static DataObjectDecoratorAttributeBase[] io_out_11_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_11_range_begin_of_range", "io_out_11_range_end_of_range") };

            /// <summary>
            /// The d_08 record lists io_out_d_08_value before io_out_d_08_status. Member names are
            /// plain strings, so the compiler does not check that they still match real members
            /// after a rename.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_08_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_08_value", "io_out_d_08_status") };

            /// <summary>
            /// Same value-then-status layout as d_08. The d_ providers are declared out of numeric
            /// order, but in C# the order of static method declarations has no effect on behaviour.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_04_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_04_value", "io_out_d_04_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_d_05_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_05_value", "io_out_d_05_status") };

            /// <summary>
            /// Each call builds a fresh array, because the expression body contains a new array
            /// creation. Two calls therefore never return the same array instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_06_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_06_value", "io_out_d_06_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_d_07_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_07_value", "io_out_d_07_status") };

            /// <summary>
            /// For a d_ record the two strings always differ only in their suffix, _value or
            /// _status, after the shared io_out_d_NN prefix.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_01_value", "io_out_d_01_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_d_02_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_02_value", "io_out_d_02_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_d_03_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_d_03_value", "io_out_d_03_status") };

            /// <summary>
            /// Range records put begin_of_range first and end_of_range second. The 04, 09, 10 and
            /// 11 range providers follow the same pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_07_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_07_range_begin_of_range", "io_out_07_range_end_of_range") };

            private static DataObjectDecoratorAttributeBase[] io_out_04_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_04_range_begin_of_range", "io_out_04_range_end_of_range") };

            /// <summary>
            /// Plain measurement records pair the process value with its measurement status, with
            /// pv listed first. For example, the 05 record names io_out_05_pv, then
            /// io_out_05_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_05_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_05_pv", "io_out_05_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_04_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_04_pv", "io_out_04_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_07_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_07_pv", "io_out_07_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_06_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_06_pv", "io_out_06_measurement_status") };

            /// <summary>
            /// Channels 01 through 09 each have a pv/status provider, declared in mixed order. The
            /// 04, 07, 09, 10 and 11 channels also have separate range providers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_01_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_01_pv", "io_out_01_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_03_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_03_pv", "io_out_03_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_02_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_02_pv", "io_out_02_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_09_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_09_pv", "io_out_09_measurement_status") };

            private static DataObjectDecoratorAttributeBase[] io_out_08_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_08_pv", "io_out_08_measurement_status") };

            /// <summary>
            /// The 09 range provider sits apart from the 09 pv provider. Both are independent
            /// arrays, so changing one does not affect the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] io_out_09_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_09_range_begin_of_range", "io_out_09_range_end_of_range") };

            private static DataObjectDecoratorAttributeBase[] io_out_10_range_record_Attrs() => new DataObjectDecoratorAttributeBase[] { new EDDRecordMembersAttribute("io_out_10_range_begin_of_range", "io_out_10_range_end_of_range") };
        }

        #endregion

        #region inputcurrent06Container class

        public partial class inputcurrent06Container : DataObjectContainerBase
        {
            /// <summary>
            /// Record objects come first. Each receives a delegate instead of the attributes
            /// themselves, so its provider runs only when the data object invokes that delegate.
            /// </summary>
            public EDDRecordDataObject inputcurrent06_totalizedflowrate_record = new EDDRecordDataObject(() => inputcurrent06_totalizedflowrate_record_Attrs());

            /// <summary>
            /// The parameter range record shares its name prefix with the
            /// inputcurrent06_parameter_range_begin_of_range and _end_of_range float fields
            /// declared below.
            /// </summary>
            public EDDRecordDataObject inputcurrent06_parameter_range_record = new EDDRecordDataObject(() => inputcurrent06_parameter_range_record_Attrs());

            public EDDRecordDataObject inputcurrent06_parameter_record = new EDDRecordDataObject(() => inputcurrent06_parameter_record_Attrs());

            /// <summary>
            /// Flow-rate, totalized-flow-rate, input-current and parameter each have both a plain
            /// record and a range record. That gives eight record objects in this container.
            /// </summary>
            public EDDRecordDataObject inputcurrent06_flowrate_range_record = new EDDRecordDataObject(() => inputcurrent06_flowrate_range_record_Attrs());

            public EDDRecordDataObject inputcurrent06_totalizedflowrate_range_record = new EDDRecordDataObject(() => inputcurrent06_totalizedflowrate_range_record_Attrs());

            public EDDRecordDataObject inputcurrent06_inputcurrent_range_record = new EDDRecordDataObject(() => inputcurrent06_inputcurrent_range_record_Attrs());

            public EDDRecordDataObject inputcurrent06_inputcurrent_record = new EDDRecordDataObject(() => inputcurrent06_inputcurrent_record_Attrs());

            /// <summary>
            /// This is the last record field. The fields after it hold individual values, units,
            /// statuses and range bounds.
            /// </summary>
            public EDDRecordDataObject inputcurrent06_flowrate_record = new EDDRecordDataObject(() => inputcurrent06_flowrate_record_Attrs());
            /// <summary>
            /// Field initializers run in textual order. Ordering would matter only if a provider
            /// read another field, which nothing shown here does.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_parameter_range_begin_of_range = new EDDFloatDataObject(() => inputcurrent06_parameter_range_begin_of_range_Attrs());

            /// <summary>
            /// Measurement statuses use 8-bit enumerated objects. Units use 16-bit enumerated
            /// objects.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent06_totalizedflowrate_measurement_status = new EDDEnumerated8DataObject(() => inputcurrent06_totalizedflowrate_measurement_status_Attrs());

            public EDDEnumerated8DataObject inputcurrent06_inputcurrent_measurement_status = new EDDEnumerated8DataObject(() => inputcurrent06_inputcurrent_measurement_status_Attrs());

            /// <summary>
            /// The totalized-flow-rate range bounds are floats, like every begin_of_range and
            /// end_of_range field in this container.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_begin_of_range = new EDDFloatDataObject(() => inputcurrent06_totalizedflowrate_range_begin_of_range_Attrs());

            public EDDEnumerated8DataObject inputcurrent06_flowrate_measurement_status = new EDDEnumerated8DataObject(() => inputcurrent06_flowrate_measurement_status_Attrs());

            /// <summary>
            /// Range ends may appear before their begins in this list. Each is a separate field, so
            /// declaration order does not pair them.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_flowrate_range_end_of_range = new EDDFloatDataObject(() => inputcurrent06_flowrate_range_end_of_range_Attrs());

            /// <summary>
            /// Input-current unit is one of four unit fields, one per measured quantity. All four
            /// are EDDEnumerated16DataObject.
            /// </summary>
            public EDDEnumerated16DataObject inputcurrent06_inputcurrent_unit = new EDDEnumerated16DataObject(() => inputcurrent06_inputcurrent_unit_Attrs());

            public EDDFloatDataObject inputcurrent06_totalizedflowrate_range_end_of_range = new EDDFloatDataObject(() => inputcurrent06_totalizedflowrate_range_end_of_range_Attrs());

            public EDDFloatDataObject inputcurrent06_flowrate_range_begin_of_range = new EDDFloatDataObject(() => inputcurrent06_flowrate_range_begin_of_range_Attrs());

            public EDDEnumerated16DataObject inputcurrent06_totalizedflowrate_unit = new EDDEnumerated16DataObject(() => inputcurrent06_totalizedflowrate_unit_Attrs());

            public EDDEnumerated16DataObject inputcurrent06_parameter_unit = new EDDEnumerated16DataObject(() => inputcurrent06_parameter_unit_Attrs());

            /// <summary>
            /// The parameter measurement status matches the other three statuses in type, so all
            /// four quantities expose status the same way.
            /// </summary>
            public EDDEnumerated8DataObject inputcurrent06_parameter_measurement_status = new EDDEnumerated8DataObject(() => inputcurrent06_parameter_measurement_status_Attrs());

            /// <summary>
            /// Process values are floats. inputcurrent06_inputcurrent_pv is one of four pv fields,
            /// alongside flowrate, totalizedflowrate and parameter.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_inputcurrent_pv = new EDDFloatDataObject(() => inputcurrent06_inputcurrent_pv_Attrs());

            public EDDEnumerated16DataObject inputcurrent06_flowrate_unit = new EDDEnumerated16DataObject(() => inputcurrent06_flowrate_unit_Attrs());

            public EDDFloatDataObject inputcurrent06_parameter_range_end_of_range = new EDDFloatDataObject(() => inputcurrent06_parameter_range_end_of_range_Attrs());

            public EDDFloatDataObject inputcurrent06_flowrate_pv = new EDDFloatDataObject(() => inputcurrent06_flowrate_pv_Attrs());

            /// <summary>
            /// st_rev is the only EDDU16DataObject in this container. Its provider is called
            /// through the same lambda pattern as every other field.
            /// </summary>
            public EDDU16DataObject inputcurrent06_st_rev = new EDDU16DataObject(() => inputcurrent06_st_rev_Attrs());

            /// <summary>
            /// The totalized-flow-rate pv is a float alongside its unit, status and range bound
            /// fields, all sharing the inputcurrent06_totalizedflowrate prefix.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_totalizedflowrate_pv = new EDDFloatDataObject(() => inputcurrent06_totalizedflowrate_pv_Attrs());

            public EDDFloatDataObject inputcurrent06_inputcurrent_range_end_of_range = new EDDFloatDataObject(() => inputcurrent06_inputcurrent_range_end_of_range_Attrs());

            /// <summary>
            /// Input-current range begin is declared after its end. Any logic comparing the two
            /// bounds must read the fields by name, not by position.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_inputcurrent_range_begin_of_range = new EDDFloatDataObject(() => inputcurrent06_inputcurrent_range_begin_of_range_Attrs());

            /// <summary>
            /// This is the final field, the parameter process value. Together with its unit, status
            /// and two range bounds it completes the parameter group of five value fields.
            /// </summary>
            public EDDFloatDataObject inputcurrent06_parameter_pv = new EDDFloatDataObject(() => inputcurrent06_parameter_pv_Attrs());
        }

        #endregion
    }
}
