/*
 * Mirrors one 32-bit enumerated value into four other enumerated objects. Each time DoCalculate
 * runs, the value of the dependency's own DataObject is copied into each of its four arguments.
 */
using System.ComponentModel;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDDDataSetProviders;
using CoDIA.Extension.Interfaces.Frameworks.FunctionalTests;
using CoDIA.Extension.DataTypes.Basic;
using CoDIA.Extension.DataTypes.Data;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.CommonDataObjects.Assertion;
using CoDIA.Extension.Frameworks.CommonDataObjects.IdentifyTester;
using CoDIA.Extension.Frameworks.CommonDataObjects.SignalProcessor;
using CoDIA.Extension.Frameworks.CommonDataObjects.Simulator;
using CoDIA.Extension.Frameworks.CommonDataObjects.Test.Workflow;
using CoDIA.Extension.Interfaces.Standard.CoDIA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.EDDLocalization.Localization;
    
    /// <summary>
    /// Unlike the menu dependencies in this set, this one writes values into its arguments rather
    /// than changing menu item flags.
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The source and all four targets must be EDDEnumerated32DataObject instances. The
            // targets are taken from the fixed positions 0 to 3 of _arguments.
            EDDEnumerated32DataObject localChange = (this.DataObject as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject otherChangeCS = (_arguments[0] as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject otherChangeI = (_arguments[1] as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject otherChangeD = (_arguments[2] as EDDEnumerated32DataObject);
            EDDEnumerated32DataObject otherChangeU = (_arguments[3] as EDDEnumerated32DataObject);
            // The assignments run in argument order. After the last one, all four targets hold the
            // source value; for example, a source value of 5 leaves each of them at 5. The source
            // itself is only read.
            otherChangeCS.Value = localChange.Value;
            otherChangeI.Value = localChange.Value;
            otherChangeD.Value = localChange.Value;
            otherChangeU.Value = localChange.Value;
        }
    }
}
