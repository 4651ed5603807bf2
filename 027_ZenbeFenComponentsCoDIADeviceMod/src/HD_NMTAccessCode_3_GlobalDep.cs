/*
 * Computes visibility, printability and device-write permission of a 16-bit unsigned parameter
 * from two inputs: an enumerated request value and a bit-enumerated status word. DoCalculate first
 * decides visibility from the request alone. It then allows writing only when the status word has
 * both checked bits clear and the request also matches. Arguments are read by position, so the
 * dependency's argument list must keep the request at index 0 and the status at index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Infrastructure.Logging;

    public class HD_NMTAccessCode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject _res = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject _NMTMeasurementRequest = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _DeviceStatus_0 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(_NMTMeasurementRequest);
            // Only the exact value 33138 shows the parameter; for example, 33137 hides it and also
            // makes it unprintable.
            if (_NMTMeasurementRequest.Value == 33138)
            {
                _res.IsVisible = true;
                _res.IsPrintable = true;
            }
            else
            {
                _res.IsVisible = false;
                _res.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_res, "Validity");

            Log.Debug(this, "Parameter: HD_NMTAccessCode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_DeviceStatus_0);
            // Both bit 8 (256) and bit 9 (512) must be clear; a status of 256, 512 or 768 makes
            // the parameter read-only whatever the request is.
            if ((_DeviceStatus_0.Value & 256) != 256 && (_DeviceStatus_0.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HD_NMTAccessCode_3 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(_NMTMeasurementRequest);
                // This is the same test as for visibility, so a writable parameter is always
                // visible as well.
                if (_NMTMeasurementRequest.Value == 33138)
                {
                    _res.IsDeviceWritable = true;
                }
                else
                {
                    _res.IsDeviceWritable = false;
                }
            }
            else
            {
                _res.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_res, "Handling");
        }
    }
}
