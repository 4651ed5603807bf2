/*
 * Makes a parameter visible only when P_PB_INOUT of its local instance is mio_8DI or mio_8DO.
 * GetVisibility returns vs_Enabled in those two cases and vs_Hide in all others. DoCalculate
 * translates that result into the target's IsVisible, IsPrintable and IsUserLevelHandlingFalse
 * flags.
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
	/// <para>P_PB_SL6_Visibility </para>
	/// </summary>
	public class P_PB_SL6_Visibility : DeviceAttributeDependency
	{
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel label = new FormatLabel(calcInfo);
            // The in/out setting is read for the target's own instance, cast to ushort.
            EN_DPMasterInOut_List.Items inOut = (EN_DPMasterInOut_List.Items)gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber);

            // Either of the two settings, mio_8DI or mio_8DO, returns vs_Enabled.
            if(inOut == EN_DPMasterInOut_List.Items.mio_8DI)
                return EnVisibility.vs_Enabled;
            if(inOut == EN_DPMasterInOut_List.Items.mio_8DO)
                return EnVisibility.vs_Enabled;
            // All remaining settings, mio_4AIPA and mio_4AOPA among them, return vs_Hide.
            return EnVisibility.vs_Hide;
        }
        
        
        /// <summary>
        /// Performs the dependency calculation.
        /// </summary>
        /// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

            // target is used both to read its instance number and to receive the flags; if it is
            // null, GetVisibility throws.
            var target = DataObject as DataObjectBase;
            var metadata = DataObject;

			Log.Debug(this, "P_PB_SL6 / Visibility");

		    switch (GetVisibility(calcInfo, target))
		    {
		        // Visible, printable, and IsUserLevelHandlingFalse cleared.
		        case EnVisibility.vs_Enabled:
    		        target.IsVisible = true;
    		        target.IsPrintable = true;
    		        target.IsUserLevelHandlingFalse = false;
                    break;
		        // Visible and printable, but with IsUserLevelHandlingFalse set to true.
		        case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
		            break;
		        // IsUserLevelHandlingFalse is not touched here and keeps its last value.
		        case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
		            break;
		    }

        }
	}
}
