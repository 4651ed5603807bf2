/*
 * Sets whether an 8-bit unsigned attribute applies, based on the 32-bit unsigned value in the
 * first dependency argument; each DoCalculate call overwrites the flag.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class TOPD_Status_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            EDDU32DataObject operand0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(operand0);

            // Threshold example: an argument of 2 or 5 makes the attribute applicable, while 0 or
            // 1 marks it not applicable.
            if (operand0.Value >= 2)
            {
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
    }
}
