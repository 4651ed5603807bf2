// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 4 from its sibling AIPA_ActualMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_ActualMode_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 4)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 5 from its sibling AIPA_ActualMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_ActualMode_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 5)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 6 from its sibling AIPA_ActualMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_ActualMode_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 6)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 4 from its sibling AIPA_NormalMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_NormalMode_4_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 4)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 5 from its sibling AIPA_NormalMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_NormalMode_5_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 5)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 6 from its sibling AIPA_NormalMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_NormalMode_6_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject object_EDDEnumerated8DataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 6)
            {
                ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDEnumerated8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 4 from its sibling AIPA_PermittedMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_PermittedMode_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject object_EDDU8DataObject = this.DataObject as EDDU8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 4)
            {
                ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 5 from its sibling AIPA_PermittedMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_PermittedMode_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject object_EDDU8DataObject = this.DataObject as EDDU8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 5)
            {
                ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = true;
        }
    }

    // Written for instance 6 from its sibling AIPA_PermittedMode_7_GlobalDep (part 017, src/DataObjectDependencies.cs).
    public class AIPA_PermittedMode_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject object_EDDU8DataObject = this.DataObject as EDDU8DataObject;
            EDDU32DataObject channel_EDDU32DataObject = _arguments[0] as EDDU32DataObject;

            calcInfo.CheckArgument(channel_EDDU32DataObject);

            if (channel_EDDU32DataObject.Value >= 6)
            {
                ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = false;

                return;
            }
            ((DataObjectBase)object_EDDU8DataObject).IsNotApplicable = true;
        }
    }
}
