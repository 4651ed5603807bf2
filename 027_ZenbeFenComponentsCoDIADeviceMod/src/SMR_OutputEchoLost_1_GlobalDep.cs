/*
 * Sets the applicability, visibility and device writability of an Enumerated16 data object from
 * three entries in its argument list. When _arguments[0] is below 1, only IsNotApplicable is set
 * to true. Otherwise the visibility group reads _arguments[2] and the writability group reads the
 * bits of _arguments[1]; each reads only after CheckArgument and is followed by a CheckAttribute
 * call. Writability also depends on calcInfo.IsParameterOnline for the target.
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
    public class SMR_OutputEchoLost_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The target here is an Enumerated16 object, so this dependency sets no unit, range or
            // format.
            EDDEnumerated16DataObject tgtDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // check argument DataObjects values from DataObject.Arguments in EDD. Be careful, maybe it could be null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject arg1 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // Positions 1 and 2 must hold a BitEnumerated16 and an Enumerated8 object; the as
            // casts give null for any other type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg2 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject arg3 = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);
            if (arg1.Value >= 1)
            {
                tgtDataObject.IsNotApplicable = false;
                // Writing is switched off early for an offline parameter. The bit check below
                // repeats the online test, so an offline target ends up not writable on every path
                // through this branch.
                if (calcInfo.IsParameterOnline(tgtDataObject) == false)
                {
                    tgtDataObject.IsDeviceWritable = false;
                }
                // DependencyLogic
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceFMR");
                calcInfo.CheckArgument(arg3);
                // Only exactly 1 makes the target visible and printable; any other value hides it
                // and keeps it from printing.
                if (arg3.Value == 1)
                {
                    tgtDataObject.IsVisible = true;
                    tgtDataObject.IsPrintable = true;
                }
                else
                {
                    tgtDataObject.IsVisible = false;
                    tgtDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(tgtDataObject, "Validity");
                Log.Debug(this, "Parameter: SMR_OutputEchoLost_1 start WriteProtection Dependency");
                // The target is writable only when it is online and none of bits 256, 512, 1024,
                // 2048 and 4096 is set in arg2, which together form the mask 7936. For example, 64
                // while online gives true, 64 while offline gives false, and 2048 gives false
                // either way.
                calcInfo.CheckArgument(arg2);
                // AddWith BitDependency parameter is uses when bitenums use for generating the global dependency
                if (((arg2.Value & 2048) != 2048) && ((arg2.Value & 256) != 256) && ((arg2.Value & 1024) != 1024) && ((arg2.Value & 512) != 512) && ((arg2.Value & 4096) != 4096))
                {
                    if (calcInfo.IsParameterOnline(tgtDataObject) == false)
                    {
                        tgtDataObject.IsDeviceWritable = false;
                    }
                    else
                    {
                        tgtDataObject.IsDeviceWritable = true;
                    }
                }
                else
                {
                    tgtDataObject.IsDeviceWritable = false;
                }
                // The final writability is reported under the name Handling.
                calcInfo.CheckAttribute(tgtDataObject, "Handling");
            }
            else
            {
                // Below 1, only applicability changes. The online check, visibility and
                // writability steps are skipped, and those attributes keep their earlier values.
                tgtDataObject.IsNotApplicable = true;
            }
        }
    }
}
