// The convert helper that the attribute providers of meas_oxygen05 (DatasetParameterContainer.2.meas_oxygen05Container.meas_oxygen05_oxygen_saturation_measurement_status_Attrs.designer.cs)
// write their numbers through, and that stood nowhere: unsigned numbers are the slot, index and offset
// bytes of the PROFIBUS address, signed 0 and 1 the readable/writable/read-only flags.
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_oxygen05Container
        {
            private static byte convert(uint value) { return checked((byte)value); }
            private static bool convert(int value) { return value != 0; }
        }
    }
}
