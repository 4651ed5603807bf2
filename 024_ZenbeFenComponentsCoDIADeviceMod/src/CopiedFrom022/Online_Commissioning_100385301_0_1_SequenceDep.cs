// Copied from part 022 (src/HA_11_22_0301_FMP5x_1_0_0_0.cs): the class stands in this part only there.
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.DDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidationIssues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.Identifiers;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.ECO;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDevelopment.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDParser.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Registry;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleParser;
using CoDIA.Extension.Frameworks.Infrastructure.ApplicationDevelopment.DataObjectCauseEquation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationDevelopment.FileGenerationUtility;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class Online_Commissioning_100385301_0_1_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;
        private bool WriteParameterFlag = false;

        private bool _preventRecursion = false;
    }
}
