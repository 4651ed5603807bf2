/*
 * Makes a float data object applicable when the first argument, a U32 value, is at least 7, and
 * then decides whether it may be written to the device. Writability requires two things:
 * calcInfo.IsParameterOnline must report the object online, and bits 0x0100 and 0x0200 of the
 * second argument must both be clear. Below 7, only applicability is changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class AIPA_SimulateValue_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edtFloatObj = this.DataObject as EDDFloatDataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated16DataObject definesingleinstance = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 7)
            {
                edtFloatObj.IsNotApplicable = false;

                // An offline object is made non-writable before the mask is read. The inner online
                // test repeats this, so the mask branch on its own still yields the final flag.
                if (!calcInfo.IsParameterOnline(edtFloatObj))
                {
                    edtFloatObj.IsDeviceWritable = false;
                }

                Log.Debug(this, "Parameter: AIPA_SimulateValue_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(definesingleinstance);
                // Example: value 0x0000 gives writable when online and not writable when offline.
                // Value 0x0200 or 0x0100 gives not writable whether the object is online or not.
                if (((definesingleinstance.Value & 0x0100) != 0x0100) && ((definesingleinstance.Value & 0x0200) != 0x0200))
                {
                    if (!calcInfo.IsParameterOnline(edtFloatObj))
                    {
                        edtFloatObj.IsDeviceWritable = false;
                    }
                    else
                    {
                        edtFloatObj.IsDeviceWritable = true;
                    }
                }
                else
                {
                    edtFloatObj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(edtFloatObj, "Handling");
            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }
        }

	    
    }
}
