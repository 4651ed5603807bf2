/*
 * Sets whether a 32-bit unsigned attribute applies, using the same threshold on the first
 * dependency argument; every DoCalculate run replaces the IsNotApplicable flag.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class TOPD_Timestamp_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dataObject = DataObject as EDDU32DataObject;

            EDDU32DataObject operand0 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(operand0);

            // Values of 2 and above clear IsNotApplicable; for example, 1 sets it to true and 3
            // sets it to false.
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
