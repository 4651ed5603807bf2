// Written for part 017 (they stood nowhere): classes of other instance numbers, each from its sibling of this block
// (same class for another instance number), with the instance number of its names, paths and channel check.
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.DeviceDescription;
using CoDIA.Services.DeviceIdentification;
using CoDIA.Services.PeripheralDeviceNetworkTreeManagement;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for instance 4 from its sibling AIPA_CurrentStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_CurrentStateAlarmSum_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 4))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 5 from its sibling AIPA_CurrentStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_CurrentStateAlarmSum_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 5))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 6 from its sibling AIPA_CurrentStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_CurrentStateAlarmSum_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 6))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 4 from its sibling AIPA_DisabledStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_DisabledStateAlarmSum_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 4))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 5 from its sibling AIPA_DisabledStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_DisabledStateAlarmSum_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 5))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 6 from its sibling AIPA_DisabledStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_DisabledStateAlarmSum_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 6))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 4 from its sibling AIPA_UnacknowledgedStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_UnacknowledgedStateAlarmSum_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 4))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 5 from its sibling AIPA_UnacknowledgedStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_UnacknowledgedStateAlarmSum_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 5))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 6 from its sibling AIPA_UnacknowledgedStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_UnacknowledgedStateAlarmSum_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 6))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 4 from its sibling AIPA_UnreportedStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_UnreportedStateAlarmSum_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 4))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 5 from its sibling AIPA_UnreportedStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_UnreportedStateAlarmSum_5_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 5))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }

    // Written for instance 6 from its sibling AIPA_UnreportedStateAlarmSum_7_GlobalDep (part 017, src/Script_Dependency.cs).
    public class AIPA_UnreportedStateAlarmSum_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDBitEnumerated16DataObject;

            var argAIPA_BlockInstTag = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(argAIPA_BlockInstTag);
            if ((argAIPA_BlockInstTag.Value >= 6))
            {
                self.IsNotApplicable = false;
            }
            else
            {
                self.IsNotApplicable = true;
            }  
        }
    }
}
