// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.INT.OD.DataTypes;
using CoDIA.Infrastructure.Logging;
using DataTags = CoDIA.Extension.Interfaces.Frameworks.RulesAndDependencies.DataTags;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 4 from its sibling AIPA_StRev_8_GlobalDep (part 017, src/AIPA_StRev_8_GlobalDep.cs).
    public class AIPA_StRev_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mySelf = DataObject as EDDU16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 4)
            {
                mySelf.IsNotApplicable = false;
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
    }

    // Written for instance 5 from its sibling AIPA_StRev_8_GlobalDep (part 017, src/AIPA_StRev_8_GlobalDep.cs).
    public class AIPA_StRev_5_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mySelf = DataObject as EDDU16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 5)
            {
                mySelf.IsNotApplicable = false;
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
    }

    // Written for instance 6 from its sibling AIPA_StRev_8_GlobalDep (part 017, src/AIPA_StRev_8_GlobalDep.cs).
    public class AIPA_StRev_6_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mySelf = DataObject as EDDU16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 6)
            {
                mySelf.IsNotApplicable = false;
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
    }

    // Written for instance 7 from its sibling AIPA_StRev_8_GlobalDep (part 017, src/AIPA_StRev_8_GlobalDep.cs).
    public class AIPA_StRev_7_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject mySelf = DataObject as EDDU16DataObject;
            EDDU32DataObject PA_DeviceProfileVersion = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(PA_DeviceProfileVersion);
            if (PA_DeviceProfileVersion.Value >= 7)
            {
                mySelf.IsNotApplicable = false;
            }
            else 
            {
                mySelf.IsNotApplicable = true;
            }
        }
    }
}
