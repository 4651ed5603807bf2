// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.2.3.meas_ise01Container.meas_ise01_ise_ph_damped_3_record_Attrs.cs, with its using lines.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.SecurityDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.SecurityApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.SecurityDataObjects;
using CoDIA.Extension.Frameworks.SecurityServices;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
            /// <summary>
            /// Record member lists name their members by string. Each name must match a data object
            /// field of this container exactly, and a typo is not caught by the compiler.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_3_record_Attrs()
            {
                // Each call returns a new array, so every record built from this method gets its
                // own attribute instance and nothing is shared between data objects.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_3_pv",
                                "meas_ise01_ise_ph_damped_3_measurement_status"})
                    };
            }
            /// <summary>
            /// Channel indices 0 to 3 are handled alike. The _pv value comes first and the
            /// measurement status second, and any code that unpacks the record positionally relies
            /// on that order.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_2_pv",
                                "meas_ise01_ise_ph_damped_2_measurement_status"})
                    };
            }
            /// <summary>
            /// This method has the same shape as the other damped pH records and differs only in
            /// the index embedded in the member names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_1_pv",
                                "meas_ise01_ise_ph_damped_1_measurement_status"})
                    };
            }
            /// <summary>
            /// Index 0 is the first of the four damped pH value records.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_0_pv",
                                "meas_ise01_ise_ph_damped_0_measurement_status"})
                    };
            }
            /// <summary>
            /// Range records list begin_of_range before end_of_range, which is the same order the
            /// conductivity range records use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_range_3_begin_of_range",
                                "meas_ise01_ise_ph_damped_range_3_end_of_range"})
                    };
            }
            /// <summary>
            /// This is the same begin and end pair for the pH range at index 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_range_2_begin_of_range",
                                "meas_ise01_ise_ph_damped_range_2_end_of_range"})
                    };
            }
            /// <summary>
            /// This is the same begin and end pair for the pH range at index 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_range_1_begin_of_range",
                                "meas_ise01_ise_ph_damped_range_1_end_of_range"})
                    };
            }
            /// <summary>
            /// This is the same begin and end pair for the pH range at index 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_range_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_ph_damped_range_0_begin_of_range",
                                "meas_ise01_ise_ph_damped_range_0_end_of_range"})
                    };
            }
            /// <summary>
            /// The voltage records are declared in ascending index order, while the pH and
            /// concentration records run the other way. Declaration order does not tie a record to
            /// an index; only the names in the member list do.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_voltage_damped_0_pv",
                                "meas_ise01_ise_voltage_damped_0_measurement_status"})
                    };
            }
            /// <summary>
            /// This record groups the damped voltage value at index 1 with its status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_voltage_damped_1_pv",
                                "meas_ise01_ise_voltage_damped_1_measurement_status"})
                    };
            }
            /// <summary>
            /// This record groups the damped voltage value at index 2 with its status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_2_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_voltage_damped_2_pv",
                                "meas_ise01_ise_voltage_damped_2_measurement_status"})
                    };
            }
            /// <summary>
            /// This record groups the damped voltage value at index 3 with its status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_voltage_damped_3_pv",
                                "meas_ise01_ise_voltage_damped_3_measurement_status"})
                    };
            }
            /// <summary>
            /// The concentration records appear in the order 1, 0, 3, and index 2 has no record in
            /// this region. A record field that pointed to a method named for index 2 would not
            /// compile.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_1_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_concentration_damped_1_pv",
                                "meas_ise01_ise_concentration_damped_1_measurement_status"})
                    };
            }
            /// <summary>
            /// This record groups the damped concentration value at index 0 with its status.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_0_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_concentration_damped_0_pv",
                                "meas_ise01_ise_concentration_damped_0_measurement_status"})
                    };
            }
            /// <summary>
            /// This record groups the damped concentration value at index 3 with its status,
            /// listing the value first and the status second.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_3_record_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {
                                "meas_ise01_ise_concentration_damped_3_pv",
                                "meas_ise01_ise_concentration_damped_3_measurement_status"})
                    };
            }
        }
    }
}
