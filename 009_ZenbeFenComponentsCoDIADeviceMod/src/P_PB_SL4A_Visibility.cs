/*
 * Shows or hides a parameter according to two other parameters of the same local instance.
 * GetVisibility reads P_PB_INOUT and P_PB_SL4 and returns either vs_Enabled or vs_Hide.
 * DoCalculate maps that result onto the target's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.DataTypes.Frameworks.Units;
using CoDIA.Extension.DataTypes.Common.SiUnits;
using CoDIA.Misc.Utilities;
using CoDIA.Extension.EDDBuiltInFunctions;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.BuiltinFunctions;
using CoDIA.Extension.DataTypes.Common.Formatting;
using CoDIA.Extension.DeviceApplicationModules.GSetAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>DependencyName </para>
	/// <para>----------------------------------</para>
	/// <para>P_PB_SL4A_Visibility </para>
	/// </summary>
	public class P_PB_SL4A_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            // The target's local instance number is cast to ushort so that the P_PB_INOUT read is
            // for the same instance as the target.
            EN_DPMasterInOut_List.Items inOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);
            // The first else belongs to the inner if and the second else to the outer one. For
            // example, mio_4AOPA with P_PB_SL4 = 2 gives vs_Enabled, and mio_4AOPA with P_PB_SL4 =
            // 0 gives vs_Hide. Any other in/out value gives vs_Hide without reading P_PB_SL4 at
            // all.
            if (inOut == EN_DPMasterInOut_List.Items.mio_4AIPA || inOut == EN_DPMasterInOut_List.Items.mio_4AOPA)
                if (gs.GetValueEnum8("P_PB_SL4", (ushort)target.LocalInstanceNumber) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                else
                {
                    return EnVisibility.vs_Hide;
                }
            else
                return EnVisibility.vs_Hide;
        }
        
        
        /// <summary>
        /// Performs the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

            // The same object supplies the instance number to GetVisibility and receives the
            // flags. If the cast fails, it is null and GetVisibility throws.
            var target = DataObject as DataObjectBase;
            var metadata = DataObject;

			Log.Debug(this, "P_PB_SL4A / Visibility");

		    switch (GetVisibility(calcInfo, target))
		    {
		        // Visible and printable, with IsUserLevelHandlingFalse cleared.
		        case EnVisibility.vs_Enabled:
    		        target.IsVisible = true;
		            target.IsPrintable = true;
    		        target.IsUserLevelHandlingFalse = false;
                    break;
		        // Still visible and printable, but with IsUserLevelHandlingFalse set to true.
		        case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
		            break;
		        // Hiding clears IsVisible and IsPrintable but leaves IsUserLevelHandlingFalse at
		        // whatever value it had before.
		        case EnVisibility.vs_Hide:
                    target.IsVisible = false;
		            target.IsPrintable = false;
		            break;
		    }

        }
	}
}
