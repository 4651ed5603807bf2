/*
 * Sets the visibility, printability and device-writability of a 16-bit unsigned parameter from two
 * arguments. Visibility and printability hold only when the device condition equals 33138, and
 * they are reported as "Validity". Writability is false if write-protection bit 0x100 or 0x200 is
 * set; otherwise it repeats the same condition test. It is reported as "Handling".
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTAccessCode_5_GlobalDep : AttributeDependency
    {
        // Calculation Method
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as-cast gives null on a type mismatch, so index 0 must hold the device condition
            // and index 1 the write protection, or the first Value read throws.
            EDDU16DataObject dataObject = this.DataObject as EDDU16DataObject;
            //Get the Dependency Parameter DEVICE_CONDITION
            EDDEnumerated16DataObject ParameterDEVICE_CONDITION = _arguments[0] as EDDEnumerated16DataObject;
            //Get the Dependency Parameter WriteProtection
            EDDBitEnumerated16DataObject ParameterWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
            // uint.Parse works on the value's text and throws if that text is not a non-negative
            // integer.
            if (uint.Parse(ParameterDEVICE_CONDITION.Value.ToString()) == 33138)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: HD_NMTAccessCode_5 start WriteProtection Dependency");
            calcInfo.CheckArgument(ParameterWriteProtection);
            // Both bits must be clear. A value of 0x0100 fails the first test and 0x0200 fails the
            // second, and each forces IsDeviceWritable to false, while 0x0000 goes on to the
            // condition check.
            if ((uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x100) != 0x100
                && (uint.Parse(ParameterWriteProtection.Value.ToString()) & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTAccessCode_5 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(ParameterDEVICE_CONDITION);
                if (uint.Parse(ParameterDEVICE_CONDITION.Value.ToString()) == 33138)
                {
                    dataObject.IsDeviceWritable = true;
                }
                else
                {
                    
                    dataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
