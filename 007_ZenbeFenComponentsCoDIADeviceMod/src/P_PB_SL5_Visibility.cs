/*
 * Shows or hides the P_PB_SL5 data object depending on the in/out module type held in BV_PB_INOUT.
 * DoCalculate runs the base calculation and reads BV_PB_INOUT from the first dependency argument.
 * It stops without changing anything if calcInfo reports that argument unavailable. GetVisibility
 * then maps the module type to an EnVisibility value, and DoCalculate turns that value into the
 * target's IsVisible and IsUserLevelHandlingFalse flags. The two types that show the object are
 * the same two for which P_PB_SL5_DynamicLabel sets the "Bit 0.4" label.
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
    public class P_PB_SL5_Visibility : DeviceAttributeDependency
    {
        //CalcSignature: DataObject, BV_PB_INOUT
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_PB_INOUT)
        {
            FormatLabel fl = new FormatLabel(calcInfo);
            // For example, BV_PB_INOUT holding mio_8DI gives vs_Enabled, so the target becomes
            // visible with IsUserLevelHandlingFalse false. Any other value, named or not, reaches
            // the default branch and gives vs_Hide.
            var t = (EN_DPMasterInOut_List.Items)BV_PB_INOUT.Value;
            switch (t)
            {
                case EN_DPMasterInOut_List.Items.mio_8DI:
                case EN_DPMasterInOut_List.Items.mio_8DO:
                    {
                        return EnVisibility.vs_Enabled;
                    } // break not reachable!
                default:
                    {
                        return EnVisibility.vs_Hide;
                    } // break not reachable!
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
        
            // target is used below without a null check, so DataObject must be a DataObjectBase
            // here.
            DataObjectBase target = DataObject as DataObjectBase;
            DataObjectBase ctx = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_PB_INOUT;
        
            // Index 0 of _arguments is the BV_PB_INOUT dependency. The as cast leaves null if that
            // argument has another type, and CheckArgument then receives the null.
            BV_PB_INOUT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_PB_INOUT);
            // The early return leaves IsVisible and IsUserLevelHandlingFalse at their previous
            // values while the argument is unavailable, and it also skips the log entry.
            if (!calcInfo.available)
                return;
        
            Log.Debug(this, "P_PB_SL5 / Visibility");

        
            // GetVisibility here returns only vs_Enabled or vs_Hide, so the vs_Disabled branch is
            // not reached from this class. Hiding touches only IsVisible and keeps the earlier
            // IsUserLevelHandlingFalse.
            switch (GetVisibility(calcInfo, target, BV_PB_INOUT))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
}
