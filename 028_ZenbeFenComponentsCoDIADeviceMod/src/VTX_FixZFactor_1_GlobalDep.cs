/*
 * Computes the visibility, printability and device-writability of the float parameter this
 * dependency is attached to, from five arguments taken by position from _arguments. The first
 * stage sets IsVisible and IsPrintable from two enumerated values and two flag words, then passes
 * the Validity attribute to calcInfo. The second stage sets IsDeviceWritable from the Handling bit
 * word, then passes the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class VTX_FixZFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject parameter = this.DataObject as EDDFloatDataObject;
            // The argument order is fixed: indexes 0 to 4 must hold these exact types, or the as
            // casts give null.
            EDDEnumerated16DataObject gasTypeV10 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject deviceFeaturesFlags = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject gasType = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Handling = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject securityFlag = _arguments[4] as EDDBitEnumerated32DataObject;


            Log.Debug(this, "IsVisible Dependency: IsGasTypeOther");
            calcInfo.CheckArgument(gasTypeV10);
            calcInfo.CheckArgument(deviceFeaturesFlags);
            calcInfo.CheckArgument(gasTypeV10);
            calcInfo.CheckArgument(securityFlag);
            calcInfo.CheckArgument(gasType);

            // The parameter is visible and printable only when gasTypeV10 is 814, or 813 with bit
            // 0x00400000 set, and also securityFlag has bit 4 set and gasType is 184; every other
            // case hides it.
            if ((gasTypeV10.Value == 813 && (deviceFeaturesFlags.Value & 0x00400000) == 0x00400000) || gasTypeV10.Value == 814)
            {
                if (((securityFlag.Value & 4) == 4) && gasType.Value == 184)
                {
                    parameter.IsVisible = true;
                    parameter.IsPrintable = true;
                }
                else
                {
                    parameter.IsVisible = false;
                    parameter.IsPrintable = false;
                }
            }
            else
            {
                parameter.IsVisible = false;
                parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(parameter, "Validity");

            Log.Debug(this, "Parameter: VTX_FixZFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(Handling);

            // Writable only if none of bits 256, 512, 1024 or 2048 is set; for example, Handling
            // 0x0100 gives read-only, while 0x0080 stays writable.
            if ((Handling.Value & (2048)) != (2048) &&
                (Handling.Value & (256)) != (256) &&
                (Handling.Value & (1024)) != (1024) &&
                (Handling.Value & (512)) != (512))
            {
                parameter.IsDeviceWritable = true;
            }
            else
            {
                parameter.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(parameter, "Handling");
        }
    }
}
