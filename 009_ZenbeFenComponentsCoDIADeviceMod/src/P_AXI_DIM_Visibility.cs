using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Same rule as the other auxiliary input settings. The setting is visible only while
	/// P_AXI_MODE for the same instance is axim_Internal.
	/// </summary>
	public class P_AXI_DIM_Visibility : DeviceAttributeDependency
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
			Log.Debug(this, "P_AXI_DIM / Visibility");
			// Only vs_Enabled and vs_Hide can come back from GetVisibility, so the vs_Disabled
			// case is not reached from here.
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
	}//P_AXI_DIM_Visibility
}//namespace
