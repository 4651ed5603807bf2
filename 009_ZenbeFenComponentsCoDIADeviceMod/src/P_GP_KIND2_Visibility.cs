/*
 * Shows or hides the whole data object according to the P_GP_VAL2 value read for its local
 * instance number. GetVisibility returns vs_Enabled for any non-zero value and vs_Hide for zero.
 * DoCalculate runs the base calculation first, then maps the returned state onto the object's
 * IsVisible, IsPrintable and IsUserLevelHandlingFalse flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataTypes.DataType;
using CoDIA.Extension.DataTypes.DataObject;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Calculates visibility for P_GP_KIND2
    /// </summary>
    /// <remarks>
    /// @trace #IMP_GP_KIND2_Visibility
    /// @see DeviceAttributeDependency.DoCalculate
    /// </remarks>
    public class P_GP_KIND2_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Determines the visibility state for the object
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(calcInfo);

            // For example, a value of 3 gives vs_Enabled and 0 gives vs_Hide. Only zero versus
            // non-zero matters here.
            return (gs.GetValueEnum8("P_GP_VAL2", (ushort)target.LocalInstanceNumber) != 0)
                ? EnVisibility.vs_Enabled : EnVisibility.vs_Hide;
        }

        /// <summary>
        /// @see DeviceAttributeDependency.DoCalculate
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // This is null when DataObject is not a DataObjectBase, and the property assignments
            // below would then throw.
            DataObjectBase dataObjecEcod = this.DataObject as DataObjectBase;
            DataObjectBase targetBase = (DataObjectBase)DataObject;

            Log.Debug(this, "P_GP_KIND2 / Visibility");

            // Each state sets the flags explicitly, so the result does not depend on earlier
            // calculations except for flags a branch leaves untouched.
            switch (GetVisibility(calcInfo, dataObjecEcod))
            {
                case EnVisibility.vs_Enabled:
                    dataObjecEcod.IsVisible = true;
                    dataObjecEcod.IsPrintable = true;
                    // An enabled state clears IsUserLevelHandlingFalse. The disabled state sets it
                    // to true while keeping the object visible and printable.
                    dataObjecEcod.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    dataObjecEcod.IsVisible = true;
                    dataObjecEcod.IsPrintable = true;
                    dataObjecEcod.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding clears IsVisible and IsPrintable but leaves IsUserLevelHandlingFalse at
                // whatever value it already had.
                case EnVisibility.vs_Hide:
                    dataObjecEcod.IsVisible = false;
                    dataObjecEcod.IsPrintable = false;
                    break;
            }

        }

    }
}
