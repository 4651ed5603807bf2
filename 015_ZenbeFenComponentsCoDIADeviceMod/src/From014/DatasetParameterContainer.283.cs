// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.283.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    partial class DatasetParameterContainer
    {
        partial class meas_ph05Container
        {
            
            /// <summary>
            /// meas_ph05 follows the same layout as meas_ph04. The strings name the member fields
            /// in record order, pv first and measurement_status second. A name that matches no
            /// field of the container leaves that slot of the record unresolved.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_glas_impedance_record_Attrs()
            {
                // Only pv and measurement_status are listed, so this record carries no unit member
                // even though a value record may have one.
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"meas_ph05_glas_impedance_pv", "meas_ph05_glas_impedance_measurement_status"})};
            }
            
            /// <summary>
            /// Range records list begin_of_range before end_of_range. That order is kept so that
            /// readers of the record see the start first and the end second.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph05_ph_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {new EDDRecordMembersAttribute(new string[] {"meas_ph05_ph_temperature_damped_range_begin_of_range", "meas_ph05_ph_temperature_damped_range_end_of_range"})};
            }
        }
    }
}
