using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Shows this setting only for the auxiliary input instance whose P_AXI_MODE is axim_Internal,
	/// and hides it for every other mode. The instance is taken from the target, so each instance
	/// is judged by its own mode.
	/// </summary>
	public class P_AXI_BASE_Visibility : DeviceAttributeDependency
	{
		// This calculates the visibility for a target.
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel h = new FormatLabel(calcInfo);
			if (gs.GetValueEnum8("P_AXI_MODE", (ushort)target.LocalInstanceNumber) == (int)EN_AuxInMode_List.Items.axim_Internal)
				return EnVisibility.vs_Enabled;
			else
				return EnVisibility.vs_Hide;
		}//GetVisibility
		// Visibility() is usually set as a dependency (AttributeDependencies.xml) and calculated in PC tool.
		// Visibility() could also be meant for diagnosis purposes and be never calculated by PC tool. 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase Result = DataObject as DataObjectBase;
			DataObjectBase a = DataObject as DataObjectBase;
			Log.Debug(this, "P_AXI_BASE / Visibility");
			// GetVisibility never returns vs_Disabled, so only the enabled and hidden branches run
			// here. Hiding leaves IsUserLevelHandlingFalse as it was.
			switch (GetVisibility(calcInfo, Result))
			{
				case EnVisibility.vs_Enabled:
					Result.IsVisible = true;
					Result.IsPrintable = true;
					Result.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					Result.IsVisible = true;
					Result.IsPrintable = true;
					Result.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					Result.IsVisible = false;
					Result.IsPrintable = false;
					break;
			}//switch
		}//DoCalculate
	}//P_AXI_BASE_Visibility
}//namespace
