using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_BAT_DFNO_Visibility : DeviceAttributeDependency
	{
		// This calculates the visibility for a target.
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			FormatLabel h = new FormatLabel(calcInfo);
			switch ((EN_BatchNo_List.Items)gs.GetValueEnum8("P_BAT_NO", 0))
			{
				case EN_BatchNo_List.Items.bno_AutoInc:
					return EnVisibility.vs_Enabled;
				case EN_BatchNo_List.Items.bno_Manual:
				default:
					return EnVisibility.vs_Hide;
			}//switch
		}//GetVisibility
		// Visibility() is usually set as a dependency (AttributeDependencies.xml) and calculated in PC tool.
		// Visibility() could also be meant for diagnosis purposes and be never calculated by PC tool. 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase Result = DataObject as DataObjectBase;
			DataObjectBase a = DataObject as DataObjectBase;
			Log.Debug(this, "P_BAT_DFNO / Visibility");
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
	}//P_BAT_DFNO_Visibility
}//namespace
