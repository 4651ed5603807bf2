/*
 * Makes an unsigned 16-bit data object applicable when the first argument, a U32 value, is at
 * least 7. It then sets the object's device-writable flag from bits 0x0100 and 0x0200 of the
 * second argument, a 16-bit bit-enumerated object. Below 7, only applicability changes, and
 * writability is left as it was.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class AIPA_OutUnit_7_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject edtU16Obj = this.DataObject as EDDU16DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;
            // This is read here but passed to CheckArgument only on the applicable branch, so
            // below 7 its value is never used.
            EDDBitEnumerated16DataObject definesingleinstance = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 7)
            {
                edtU16Obj.IsNotApplicable = false;

                Log.Debug(this, "Parameter: AIPA_OutUnit_7 start WriteProtection Dependency");
                calcInfo.CheckArgument(definesingleinstance);
                // The object is writable only when both bits are clear. A value of 0x0001 gives
                // true, while 0x0100, 0x0200 or 0x0300 give false.
                if (((definesingleinstance.Value & 0x0100) != 0x0100) && ((definesingleinstance.Value & 0x0200) != 0x0200))
                {
                    edtU16Obj.IsDeviceWritable = true;
                }
                else
                {
                    edtU16Obj.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(edtU16Obj, "Handling");
            }
            else
            {
                edtU16Obj.IsNotApplicable = true;
            }
        }

	    
    }
}
