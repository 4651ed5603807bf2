/*
 * Shows a parameter only when another value for the same instance is non-zero. GetVisibility
 * passes the target's own LocalInstanceNumber, cast to ushort, to gs.GetValueEnum8 together with
 * "P_GP_VAL1", and returns vs_Enabled for any non-zero result and vs_Hide for 0. DoCalculate runs
 * the base calculation, logs, and maps that state onto IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
 */
using CoDIA.Common;
using CoDIA.Extension.DataTypes.Rangeable;
using CoDIA.Extension.DataTypes.Scalable;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region P_GP_KIND1 Dependency functions

    public class P_GP_KIND1_Visibility : DeviceAttributeDependency
    {
        public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

			// Unlike the housing checks elsewhere, which pass 0, this call passes the target's
			// instance number. For example, a target with instance 2 consults "P_GP_VAL1" with 2.
			// Any non-zero value, such as 3, enables the parameter.
			if (gs.GetValueEnum8("P_GP_VAL1", (ushort)target.LocalInstanceNumber) != 0)
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_GP_KIND1 / Visibility");

			// Only vs_Enabled or vs_Hide can come from GetVisibility here, so the vs_Disabled
			// branch is not reached from this class.
			switch (GetVisibility(calcInfo, parameter))
			{
				case EnVisibility.vs_Enabled:
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					parameter.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
					parameter.IsVisible = true;
					parameter.IsPrintable = true;
					parameter.IsUserLevelHandlingFalse = true;
					break;

				// Hiding clears IsVisible and IsPrintable but leaves IsUserLevelHandlingFalse as
				// it was.
				case EnVisibility.vs_Hide:
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
					break;
			}
        }
    }
    #endregion
}
