/*
 * Marks the attached float parameter applicable or not applicable from the channel ID in the first
 * dependency argument, so it is shown only for channels numbered 8 and above.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public class AIPA_LoLoAlmValue_8_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo  calcInfo)
        {
            EDDFloatDataObject thisParameter = DataObject as EDDFloatDataObject;
            EDDU32DataObject arg0_ChannelID = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument( arg0_ChannelID);

            // The comparison is inclusive: a channel ID of 8 makes the parameter applicable, while
            // 7 or any lower value marks it not applicable.
            if (arg0_ChannelID.Value >= 8)
            {
                thisParameter.IsNotApplicable = false;
            }
            else
            {
                thisParameter.IsNotApplicable = true;
            }
        }
    }
}
