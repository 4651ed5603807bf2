#pragma warning disable 1591  // missing XML comments

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.CollectionTypes;
using CoDIA.Extension.Interface;
using CoDIA.Extension.Interface.DataTypes;
using CoDIA.Extension.Interface.DataObjects.COLLECTION;
using CoDIA.Extension.Interface.DataObjects.METADATA;
using CoDIA.Extension.Interface.DataObjects.RECORD;
using CoDIA.Extension.Frameworks.EDDDataObjects.RecordTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes.Converters;
using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.DataTypes.Value;
using CoDIA.DataTypes.Value.Decorator;
using CoDIA.DataTypes.Quantity;
using CoDIA.DataTypes.Quantity.Attributes;
using CoDIA.DataTypes.Structured;




public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class meas_ise02Container : DataObjectContainerBase
    {
        /// <summary>
        /// Range record for the damped temperature, and the only range record here without an index
        /// digit; both member names are the method name with "_record" replaced by a suffix, e.g.
        /// meas_ise02_ise_temperature_damped_range plus "_begin_of_range".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_range_record_Attrs()
        {
            // Each call allocates a new array holding exactly one attribute, so a caller that
            // changes the returned array has no effect on later calls.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_temperature_damped_range_begin_of_range",
                        "meas_ise02_ise_temperature_damped_range_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Value record for damped pH index 0; the _pv name comes first and the _measurement_status
        /// name second, the same order used by every value record in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_0_record_Attrs()
        {
            // The trailing comma after the second literal is legal C# and adds no element, so the
            // member list holds exactly two strings.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_0_pv",
                        "meas_ise02_ise_ph_damped_0_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Value record for damped pH index 2; it sits before indices 3 and 1 in the source, but
        /// each factory stands alone, so source order changes nothing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_2_pv",
                        "meas_ise02_ise_ph_damped_2_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped pH index 3; only the digit differs from the index 0 factory, so adding another
        /// index means changing that digit in the method name and in both strings together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_3_pv",
                        "meas_ise02_ise_ph_damped_3_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped pH index 1, which completes the indices 0 to 3 for damped pH value records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_1_pv",
                        "meas_ise02_ise_ph_damped_1_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Range record for damped concentration index 0, listing begin before end; the names are
        /// plain literals the compiler does not check, so a misspelling still compiles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_range_0_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_0_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped concentration range index 1: meas_ise02_ise_concentration_damped_range_1 followed
        /// by the begin and end suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_range_1_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_1_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped concentration range index 2, built with the same begin/end pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_range_2_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_2_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped concentration range index 3, the last of the four concentration range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_range_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_range_3_begin_of_range",
                        "meas_ise02_ise_concentration_damped_range_3_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped pH range records run through indices 0 to 3 in order; this is index 0, begin
        /// first and end second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_range_0_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_0_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped pH range index 1; its prefix matches the damped pH value record of the same
        /// index, with "range_" inserted before the digit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_range_1_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_1_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped pH range index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_range_2_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_2_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped pH range index 3, the last of the four damped pH range records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_ph_damped_range_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_ph_damped_range_3_begin_of_range",
                        "meas_ise02_ise_ph_damped_range_3_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped voltage value records appear in the order 1, 0, 3, 2; this is index 1, with the
        /// _pv name before the status name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_1_pv",
                        "meas_ise02_ise_voltage_damped_1_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped voltage value record index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_0_pv",
                        "meas_ise02_ise_voltage_damped_0_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped voltage value record index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_3_pv",
                        "meas_ise02_ise_voltage_damped_3_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped voltage value record index 2, which closes the set of four damped voltage value
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_2_pv",
                        "meas_ise02_ise_voltage_damped_2_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Value record whose names carry voltage_raw instead of voltage_damped, index 1; the raw
        /// records use the same 1, 0, 3, 2 source order as the damped ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_1_pv",
                        "meas_ise02_ise_voltage_raw_1_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Raw voltage value record index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_0_pv",
                        "meas_ise02_ise_voltage_raw_0_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Raw voltage value record index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_3_pv",
                        "meas_ise02_ise_voltage_raw_3_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Raw voltage value record index 2, the last of the four raw voltage value records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_2_pv",
                        "meas_ise02_ise_voltage_raw_2_measurement_status",
                    })
            };
        }


        /// <summary>
        /// Value record for damped temperature, the only value record here without an index digit,
        /// so its names go straight from temperature_damped to the suffix; it pairs with the range
        /// record at the top of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_temperature_damped_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_temperature_damped_pv",
                        "meas_ise02_ise_temperature_damped_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped voltage range index 1; as with the value records, the voltage range factories
        /// appear in the order 1, 0, 3, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_range_1_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_1_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped voltage range index 0, with the begin name ahead of the end name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_range_0_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_0_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped voltage range index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_range_3_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_3_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped voltage range index 2, the last damped voltage range record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_damped_range_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_damped_range_2_begin_of_range",
                        "meas_ise02_ise_voltage_damped_range_2_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Damped concentration value records, indices 0 to 3 in ascending order; each matches the
        /// damped concentration range record of the same digit, with "range_" removed from the
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_0_pv",
                        "meas_ise02_ise_concentration_damped_0_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped concentration value record index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_1_pv",
                        "meas_ise02_ise_concentration_damped_1_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped concentration value record index 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_2_pv",
                        "meas_ise02_ise_concentration_damped_2_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Damped concentration value record index 3, the last of the four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_concentration_damped_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_concentration_damped_3_pv",
                        "meas_ise02_ise_concentration_damped_3_measurement_status",
                    })
            };
        }

        /// <summary>
        /// Raw voltage range records follow the 1, 0, 3, 2 order again; this one is index 1, named
        /// meas_ise02_ise_voltage_raw_range_1 plus the begin and end suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_1_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_range_1_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_1_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Raw voltage range index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_0_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_range_0_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_0_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Raw voltage range index 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_3_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_range_3_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_3_end_of_range",
                    })
            };
        }

        /// <summary>
        /// Raw voltage range index 2, the last factory in the class; like every other one it
        /// returns a single attribute wrapping exactly two member names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] meas_ise02_ise_voltage_raw_range_2_record_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDRecordMembersAttribute(
                    new string[]
                    {
                        "meas_ise02_ise_voltage_raw_range_2_begin_of_range",
                        "meas_ise02_ise_voltage_raw_range_2_end_of_range",
                    })
            };
        }
    }

}
}
