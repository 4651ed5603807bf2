/*
 * Decides visibility, printability and write permission of an 8-bit unsigned parameter. It uses
 * the same condition as HD_NMTBottomPoint_3_GlobalDep: a measurement type from a fixed set of four
 * values combined with an exact device state. Unlike that class, it sets no unit, range or format.
 * Arguments are taken by position: the type at 0, the state at 1 and the bit-enumerated status at
 * 2.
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

    public class HD_NMTTotalNoElement_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject _res = DataObject as EDDU8DataObject;
            EDDU16DataObject _NMTMeasurementType = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject _DeviceStatus = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _DeviceStatus_0 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(_NMTMeasurementType);
            calcInfo.CheckArgument(_DeviceStatus);
            // Both parts must hold: type 4542 with state 33138 shows the value, while type 4537
            // hides it whatever the state.
            if ((_NMTMeasurementType.Value == 4536 || _NMTMeasurementType.Value == 4538 || _NMTMeasurementType.Value == 4542 || _NMTMeasurementType.Value == 4547)
                && _DeviceStatus.Value == 33138)
            {
                _res.IsVisible = true;
                _res.IsPrintable = true;
            }
            else
            {
                _res.IsVisible = false;
                _res.IsPrintable = false;
            }
            // Visibility is reported under "Validity" before the write-protection block, which
            // reads the same two arguments again.
            calcInfo.CheckAttribute(_res, "Validity");

            Log.Debug(this, "Parameter: HD_NMTTotalNoElement_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(_DeviceStatus_0);
            // Write permission is the visibility condition gated by bits 256 and 512 being clear.
            // A set bit makes the value read-only even when it is visible, and a hidden value is
            // never writable.
            if ((_DeviceStatus_0.Value & 256) != 256 && (_DeviceStatus_0.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: HD_NMTTotalNoElement_3 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(_NMTMeasurementType);
                calcInfo.CheckArgument(_DeviceStatus);
                if ((_NMTMeasurementType.Value == 4536 || _NMTMeasurementType.Value == 4538 || _NMTMeasurementType.Value == 4542 || _NMTMeasurementType.Value == 4547)
                    && _DeviceStatus.Value == 33138)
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
