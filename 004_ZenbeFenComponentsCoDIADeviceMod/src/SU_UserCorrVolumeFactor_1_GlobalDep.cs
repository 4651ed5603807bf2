/*
 * Decides whether the float parameter this dependency is attached to may be written to the device,
 * using two bits of a bit-enumerated argument. DoCalculate reads that argument, sets
 * IsDeviceWritable and then passes the parameter to calcInfo under "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class SU_UserCorrVolumeFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // _arguments[0] must be an EDDBitEnumerated16DataObject, because with any other type
            // the cast yields null and reading Value below throws.
            EDDBitEnumerated16DataObject SU_ScalingVariableTransmitterAvailable = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_UserCorrVolumeFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(SU_ScalingVariableTransmitterAvailable);

            // The parameter is writable only when bit 8 (256) and bit 9 (512) are both clear. For
            // example, 0 gives true, while 256, 512 or 768 give false.
            if (((SU_ScalingVariableTransmitterAvailable.Value & (1 << 8)) != (1 << 8))
            && ((SU_ScalingVariableTransmitterAvailable.Value & (1 << 9)) != (1 << 9)))
            {

                dataObject.IsDeviceWritable = true;

            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }

}
