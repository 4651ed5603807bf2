// Written (stood nowhere): the constant DatasetParameterContainer.77.HD_NMTZeroAdjust_4.cs gives HD_DeviceType_4 as its default.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>The 16-bit HART device type of this model, from its name HA_11_2D (manufacturer 0x11, device type 0x2D).</summary>
        internal const ushort HART_DeviceType_U16 = 0x112D;
    }
}
