/*
 * Builds the attribute lists for two range records of meas_ph04Container, each naming the
 * begin-of-range and end-of-range members that the record groups.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_ph04Container : DataObjectContainerBase
        {
            /// <summary>
            /// Each call allocates a new one-element array, so callers never share an instance; the
            /// two member names are plain strings, begin first, then end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph04_orp_mv_range_begin_of_range",
                            "meas_ph04_orp_mv_range_end_of_range"})};
            }

            /// <summary>
            /// Same shape as the ORP millivolt record above, here naming the begin and end members
            /// of the damped pH temperature range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_temperature_damped_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDRecordMembersAttribute(new string[] {
                            "meas_ph04_ph_temperature_damped_range_begin_of_range",
                            "meas_ph04_ph_temperature_damped_range_end_of_range"})};
            }
        }
    }
}
