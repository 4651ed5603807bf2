/*
 * Decides how the P_PB_SL4A data object is shown by setting its IsVisible and
 * IsUserLevelHandlingFalse flags. DoCalculate runs the base calculation, logs, and asks
 * GetVisibility for an EnVisibility value. It then maps that value onto the two flags of the
 * target. GetVisibility uses no dependency argument and returns vs_Enabled, so the object ends up
 * visible with IsUserLevelHandlingFalse cleared.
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
    public class P_PB_SL4A_Visibility : DeviceAttributeDependency
    {
        //CalcSignature: DataObject, BV_PB_INOUT
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            // The value returned here is the only input to the switch in DoCalculate, so changing
            // it picks which pair of flag settings the target gets.
            FormatLabel fl = new FormatLabel(calcInfo);
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
        
            // The as cast gives null if DataObject is not a DataObjectBase, and the flag
            // assignments below would then throw.
            DataObjectBase target = DataObject as DataObjectBase;
            DataObjectBase ctx = DataObject as DataObjectBase;

            Log.Debug(this, "P_PB_SL4A / Visibility");

            
        
            // vs_Enabled and vs_Disabled both keep the object visible and differ only in
            // IsUserLevelHandlingFalse. Any other EnVisibility value matches no case and leaves
            // both flags unchanged.
            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps whatever value it
                // had before.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }
        }
    }
}
