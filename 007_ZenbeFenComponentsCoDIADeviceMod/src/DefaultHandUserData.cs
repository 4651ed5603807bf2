/*
 * Holds a float value together with a byte Nk, and pairs two such values as the lower and upper
 * scale of an analog default setting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class kfloat32
    {
        public float Value;
        public byte Nk;

        public kfloat32(float value, byte nk) 
        {
            Value = value;
            Nk = nk;
        }
    }

    class AnalogDefaultSetting
    {
        public kfloat32 ScaleLower;
        public kfloat32 ScaleUpper;

        public AnalogDefaultSetting(kfloat32 lower, kfloat32 upper)
        {
            ScaleLower = lower;
            ScaleUpper = upper;
        }
    }
}
