/*
 * Sets whether the float data object this dependency is attached to is applicable, based on the
 * first entry of its argument list. DoCalculate overrides the AttributeDependency method and
 * receives a CalcInfo. The target comes from DataObject and the argument from _arguments[0], both
 * through as casts, so the argument at index 0 must be a U32 data object. Only IsNotApplicable is
 * written; unit, range, visibility and all other attributes keep whatever they held before.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.Services;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.Services.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services.Collections;
using CoDIA.Extension.Interfaces.Frameworks.Services.Services.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.TransactionAwareService;
using CoDIA.Extension.Interfaces.Frameworks.RuleExtension.RuleClasses;
using CoDIA.Extension.Interfaces.Frameworks.Services.TransactionHandling;
using CoDIA.Extension.Interfaces.Frameworks.Services.TransactionHandling.TransactionContext;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class SMR_AmplEvalDistance_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The result is written onto the target's IsNotApplicable attribute, so nothing is
        /// returned.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject tgtDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // check argument DataObjects values from DataObject.Arguments in EDD. Be careful, maybe it could be null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // The argument goes through CheckArgument before its Value is read. The larger
            // dependencies in this namespace keep the same order for every argument they read.
            calcInfo.CheckArgument(arg1);
            // A value of 1 or more makes the target applicable, and anything below 1 makes it not
            // applicable. For example, 0 sets IsNotApplicable to true and 5 sets it to false.
            if (arg1.Value >= 1)
            {
                tgtDataObject.IsNotApplicable = false;
            }
            else
            {
                tgtDataObject.IsNotApplicable = true;
            }
        }
    }
}
