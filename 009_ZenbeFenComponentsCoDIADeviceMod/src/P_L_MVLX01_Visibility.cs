/*
 * Shows P_L_MVLX01 for an instance only while the same instance's P_L_MCNT is 2 or more, and hides
 * it otherwise. GetVisibility reads P_L_MCNT through gs and returns a visibility state.
 * DoCalculate turns that state into the target's visible, printable and user-level flags. The
 * matching P_L_MVLX01_DynamicLabel rule sets this parameter's label with index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Services;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.BasicDataTypes;


	/// <summary>
	/// This is a DeviceAttributeDependency for parameter P_L_MVLX01 
	/// and sets visibility attribute of the target data administered by <see cref="CoDIA.Extension.Interfaces.IDependency" />.
	/// </summary>
	
	public class P_L_MVLX01_Visibility : DeviceAttributeDependency
	{
    /// <summary>
    /// Worked through: P_L_MCNT = 0 or 1 gives vs_Hide, and P_L_MCNT = 2 gives vs_Enabled.
    /// P_L_MVLX02 uses the same threshold.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
			var fl = new FormatLabel(calcInfo);
			// Only P_L_MCNT is read and P_L_MLIN is not consulted, so this rule follows P_L_MCNT's
			// stored value even while P_L_MCNT itself is hidden.
			if (gs.GetValueUint8("P_L_MCNT", (ushort)target.LocalInstanceNumber) >= 2) 
			{
				return EnVisibility.vs_Enabled;
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
		}


		#region base overrides

	
    // Added Factory Code for Base Class: DeviceAttributeDependency
    // Guid: df2dfe95-339e-4964-bf46-94a38c09ab48
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DeviceAttributeDependency(df2dfe95-339e-4964-bf46-94a38c09ab48) {
			base.DoCalculate(calcInfo);
			DataObjectBase target = DataObject as DataObjectBase;
			DataObjectBase currentTarget = DataObject as DataObjectBase;

			Log.Debug(this, "P_L_MVLX01 / Visibility");
      EnVisibility v = GetVisibility(calcInfo, target);
      switch (v)
      {
			case EnVisibility.vs_Enabled:
        {
          target.IsVisible                      = true;
          target.IsPrintable                    = true;
          target.IsUserLevelHandlingFalse       = false;
          break;
        }

			case EnVisibility.vs_Disabled:
        {
          target.IsVisible                      = true;
          target.IsPrintable                    = true;
          target.IsUserLevelHandlingFalse       = true;
          break;
        }

			case EnVisibility.vs_Hide:
        {
          // IsUserLevelHandlingFalse is left as it was when hiding.
          target.IsVisible                      = false;
          target.IsPrintable                    = false;
            break;
        }

        default:
        {
          break;
        }
      }
      return;
			// } DeviceAttributeDependency
		}
		#endregion
	}
}
