// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 4 from its sibling AIPA_HiAlmState_7_GlobalDep (part 017, src/AIPA_HiAlmState_7_GlobalDep.cs).
    public class AIPA_HiAlmState_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ed8eObj = this.DataObject as EDDEnumerated8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 4)
            {
                ed8eObj.IsNotApplicable = false;

            }
            else
            {
                ed8eObj.IsNotApplicable = true;
            }

        }

	    
    }

    // Written for instance 5 from its sibling AIPA_HiAlmState_7_GlobalDep (part 017, src/AIPA_HiAlmState_7_GlobalDep.cs).
    public class AIPA_HiAlmState_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ed8eObj = this.DataObject as EDDEnumerated8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 5)
            {
                ed8eObj.IsNotApplicable = false;

            }
            else
            {
                ed8eObj.IsNotApplicable = true;
            }

        }

	    
    }

    // Written for instance 6 from its sibling AIPA_HiAlmState_7_GlobalDep (part 017, src/AIPA_HiAlmState_7_GlobalDep.cs).
    public class AIPA_HiAlmState_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ed8eObj = this.DataObject as EDDEnumerated8DataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 6)
            {
                ed8eObj.IsNotApplicable = false;

            }
            else
            {
                ed8eObj.IsNotApplicable = true;
            }

        }

	    
    }
}
