/*
 * Reacts after the P_PB_SL5 value is edited, as a far value dependency on its data object.
 * DoCalculate calls the base calculation first. It then leaves without further work while the
 * target is decorating or while an upload, download or restore is active. Only when none of these
 * holds does it write a debug log entry, and it does nothing else.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.ExceptionErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.DeviceAttribute.PluginImplementation;
using CoDIA.Extension.Frameworks.DataObjects.DynamicStrings;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Software;
using CoDIA.Extension.Frameworks.DataObjects.System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DecoratedObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceInfo.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.PluginInfos;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceAttribute.ExceptionErrorHandling;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceAttribute.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceAttribute.PluginImplementation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DynamicStrings;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Software;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.System;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.PluginInfos;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_PB_SL5_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;

        //CalcSignature: DataObject, BV_PB_INOUT
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs unconditionally, before the guard, so it is not skipped
            // during decoration, transfers or restores.
            base.DoCalculate(calcInfo);
        
            DataObjectBase target = DataObject as DataObjectBase;
            DataObjectBase ctx = DataObject as DataObjectBase;
            // target is used without a null check, so DataObject must be a DataObjectBase or this
            // line throws. The three conditions are evaluated in order, and the first true one
            // returns.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
                return;

            // Reached only when the target is not decorating and neither a transfer nor a restore
            // is running.
            Log.Debug(this, "P_PB_SL5 / PostEditAction");
        
        }
    }
}
