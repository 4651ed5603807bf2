/*
 * Computes printability for the five items of the ReferenceCalibration2 menu whenever the observed
 * attributes change. DoCalculate takes the owning menu data object and five typed arguments by
 * position, logs, and passes the arguments to calcInfo.CheckArgument. It then marks menu items 0
 * through 4 as not printable. The outcome never depends on the argument values; they only decide
 * which arguments are checked.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Infrastructure.Localization;
using ZenbeFen.CommunicationEngine.Framework.PDUBuilder;
using CoDIA.Extension.CommunicationEngine.Framework;

using System.Resources;
using CoDIA.DeviceApplicationModules.Frameworks.CommonDataTypes;
using CoDIA.DeviceApplicationModules.Frameworks.EDDDataTypes;
using CoDIA.DeviceApplicationModules.Frameworks.EDDDataTypes.ValueRules;
using CoDIA.DeviceApplicationModules.Frameworks.EDDDataTypes.ReferenceRules;
using CoDIA.DeviceApplicationModules.Frameworks.Extensions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ItemTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Access;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class Online_ReferenceCalibration2_1358477317_1853574293_1_PrintableDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Menu = this.DataObject as EDDMenuDataObject;

            // Arguments are read by index, so the dependency definition must list them in this
            // order and with these types. A mismatched type makes the as-cast yield null, and
            // reading ALERT_SIMID2.Value below would then throw.
            EDDEnumerated16DataObject ALERT_SIMID = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject ALERT_SIMID2 = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject ALERT_TYP_SET = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject ALERT_VAL_SET = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject ALERT_VAL_SET2 = _arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");

            // Only the statement right after each if is conditional. ALERT_SIMID2 is always
            // checked, and the other four are checked only when ALERT_SIMID2.Value is 1 or more.
            // With a value of 0, only ALERT_SIMID2 is checked.
            if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_SIMID); calcInfo.CheckArgument(ALERT_SIMID2); if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_TYP_SET); if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_VAL_SET); if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_VAL_SET2);
            Menu.SetItemPrintability(0, false);
            Menu.SetItemPrintability(0, false);
            Menu.SetItemPrintability(1, false);
            Menu.SetItemPrintability(1, false);
            Menu.SetItemPrintability(2, false);
            Menu.SetItemPrintability(2, false);
            Menu.SetItemPrintability(3, false);
            Menu.SetItemPrintability(3, false);
            Menu.SetItemPrintability(4, false);
        }
    }
}
