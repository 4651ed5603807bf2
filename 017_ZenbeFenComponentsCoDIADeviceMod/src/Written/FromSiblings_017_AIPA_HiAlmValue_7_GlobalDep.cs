// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 4 from its sibling AIPA_HiAlmValue_7_GlobalDep (part 017, src/AIPA_HiAlmValue_7_GlobalDep.cs).
    public class AIPA_HiAlmValue_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edtFloatObj = this.DataObject as EDDFloatDataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 4)
            {
                edtFloatObj.IsNotApplicable = false;

            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }

        }

	    
    }

    // Written for instance 5 from its sibling AIPA_HiAlmValue_7_GlobalDep (part 017, src/AIPA_HiAlmValue_7_GlobalDep.cs).
    public class AIPA_HiAlmValue_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edtFloatObj = this.DataObject as EDDFloatDataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 5)
            {
                edtFloatObj.IsNotApplicable = false;

            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }

        }

	    
    }

    // Written for instance 6 from its sibling AIPA_HiAlmValue_7_GlobalDep (part 017, src/AIPA_HiAlmValue_7_GlobalDep.cs).
    public class AIPA_HiAlmValue_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject edtFloatObj = this.DataObject as EDDFloatDataObject;

            EDDU32DataObject CheckIndex = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(CheckIndex);

            if (CheckIndex.Value >= 6)
            {
                edtFloatObj.IsNotApplicable = false;

            }
            else
            {
                edtFloatObj.IsNotApplicable = true;
            }

        }

	    
    }
}
