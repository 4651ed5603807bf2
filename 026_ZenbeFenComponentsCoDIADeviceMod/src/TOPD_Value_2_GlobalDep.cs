/*
 * Sets whether a 32-bit unsigned attribute applies from the first dependency argument, which
 * CheckArgument inspects before the comparison reads its value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class TOPD_Value_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;

            EDDU32DataObject operand0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(operand0);

            // A cutoff of 2 is inclusive: 2 leaves the attribute applicable, while 1 or 0 flags it
            // not applicable.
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
