/*
 * Decides whether an unsigned 8-bit parameter is shown, printed and writable to the device, using
 * three arguments in order: a 16-bit unsigned value, an enumerated value and a bit-enumerated
 * value. Visibility and printability need the 16-bit value to be 4536, 4538, 4542 or 4547 and the
 * enumerated value to be 33138. Writability needs the same two conditions, plus bits 256 and 512
 * both clear. Every branch writes each flag explicitly, so no earlier flag state survives a
 * recalculation.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTSelectElement_15_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The _arguments indexes 0 to 2 must hold exactly these types; any other type makes
            // the as cast return null, and reading its Value then throws.
            var eDDU8DataObject = this.DataObject as EDDU8DataObject;
            var eDDU16DataObject = this._arguments[0] as EDDU16DataObject;
            var eDDEnumerated16DataObject = this._arguments[1] as EDDEnumerated16DataObject;
            var eDDBitEnumerated16DataObject = this._arguments[2] as EDDBitEnumerated16DataObject;
            // IsVisible Dependency: IsNMTDeviceConfiguringTemp
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");

            calcInfo.CheckArgument(eDDU16DataObject);
            calcInfo.CheckArgument(eDDEnumerated16DataObject);
            // For example, a 16-bit value of 4538 with an enumerated value of 33138 makes the
            // parameter visible, while 4537 hides it regardless of the enumerated value.
            if ((eDDU16DataObject.Value == 4536 || eDDU16DataObject.Value == 4538) || eDDU16DataObject.Value == 4542 || eDDU16DataObject.Value == 4547)
            {
                if (eDDEnumerated16DataObject.Value == 33138)
                {
                    eDDU8DataObject.IsVisible = true;
                    eDDU8DataObject.IsPrintable = true;
                }
                else
                {
                    eDDU8DataObject.IsVisible = false;
                    eDDU8DataObject.IsPrintable = false;
                }
            }
            else
            {
                eDDU8DataObject.IsVisible = false;
                eDDU8DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase) eDDU8DataObject, "Validity");
            // Parameter: HD_NMTSelectElement_15 start WriteProtection Dependency
            Log.Debug(this, "Parameter: HD_NMTSelectElement_15 start WriteProtection Dependency");

            calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            // The bit test runs first, so with 256 or 512 set the inner value checks are skipped
            // and the parameter is read-only even when it is visible.
            if (((eDDBitEnumerated16DataObject.Value & 256) != 256) && ((eDDBitEnumerated16DataObject.Value & 512) != 512))
            {
                // Parameter: HD_NMTSelectElement_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp
                Log.Debug(this, "Parameter: HD_NMTSelectElement_15 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");

                calcInfo.CheckArgument(eDDU16DataObject);
                calcInfo.CheckArgument(eDDEnumerated16DataObject);
                if ((eDDU16DataObject.Value == 4536 || eDDU16DataObject.Value == 4538) || eDDU16DataObject.Value == 4542 || eDDU16DataObject.Value == 4547)
                {
                    if (eDDEnumerated16DataObject.Value == 33138)
                    {
                        eDDU8DataObject.IsDeviceWritable = true;
                    }
                    else
                    {
                        eDDU8DataObject.IsDeviceWritable = false;
                    }
                }
                else
                {
                    eDDU8DataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                eDDU8DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute((IDataObjectBase) eDDU8DataObject, "Handling");
        }
    }
}
