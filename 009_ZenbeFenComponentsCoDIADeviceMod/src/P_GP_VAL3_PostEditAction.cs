/*
 * Runs after the P_GP_VAL3 value of one instance is edited. DoCalculate hands that value, the name
 * "P_GP_KIND3" and the current P_GP_KIND3 value of the same instance to
 * gs.SetDefaultGroupDispValue. The call is skipped, after the base logic has run, while the object
 * is decorating or an up/download or restore is active.
 */
using System.Diagnostics;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.AbstractModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroup;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Host;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodsAndPanels.ButtonActions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodsAndPanels.ButtonActions;
using CoDIA.Extension.Frameworks.ApplicationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implementation of GP_VAL3 PostEditAction
    /// </summary>
    public class P_GP_VAL3_PostEditAction : DeviceFarValueDependency
    {
        protected bool isSet = false;
        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);

            DataObjectBase Dobj = DataObject as DataObjectBase;

            // The base step has already run at this point; only the gs call below is skipped in
            // these three states.
            if (Dobj.Decorating || IsUpOrDownloadActive() || IsRestoreActive()) return;

            Log.Debug(this, "P_GP_VAL3 / PostEditAction");

            // The instance number is narrowed to ushort and indexes both reads as well as the
            // final call.
            ushort instNum = (ushort)(Dobj.LocalInstanceNumber);

            // Both values come from the same instance, so VAL3 and KIND3 of one instance are
            // handed over together.
            gs.SetDefaultGroupDispValue(
                gs.GetValueEnum8("P_GP_VAL3", instNum),
                "P_GP_KIND3",
                gs.GetValueEnum8("P_GP_KIND3", instNum),
                instNum);
        }
    }
}
