/*
 * Hides a parameter on every calculation. GetVisibility returns vs_Hide without consulting any
 * other value. DoCalculate runs the base calculation, writes a debug log entry and then maps that
 * state onto the parameter's visibility flags.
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
    #region P_FCACTLEV Dependency functions

    public class P_FCACTLEV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Returns vs_Hide on every call; neither calcInfo nor target affects the result.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_FCACTLEV / Visibility");

			// The switch turns the state into flags. vs_Enabled shows and prints the parameter
			// with IsUserLevelHandlingFalse false. vs_Disabled shows and prints it with that flag
			// true. vs_Hide clears IsVisible and IsPrintable.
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

				// This branch leaves IsUserLevelHandlingFalse as it was. With the current
				// GetVisibility, it is the only branch reached.
				case EnVisibility.vs_Hide:
					parameter.IsVisible = false;
					parameter.IsPrintable = false;
					break;
			}
        }
    }
    #endregion
}
