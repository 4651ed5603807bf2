using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The total is shown only for a parameter that is online, and only while its instance is in
	/// axim_Internal mode. It is never printable in any branch.
	/// </summary>
	public class P_AXI_TOTL_Visibility : DeviceAttributeDependency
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
			// The online test runs before the mode test. Offline the total is hidden whatever the
			// mode, and the mode is not read.
			if (!calcInfo.IsParameterOnline(((IDataObjectBase)Result)))
			{
				Result.IsVisible = false;
				Result.IsPrintable = false;
				return;
			}//if
			Log.Debug(this, "P_AXI_TOTL / Visibility");
			switch (GetVisibility(calcInfo, Result))
			{
				case EnVisibility.vs_Enabled:
					Result.IsVisible = true;
					Result.IsPrintable = false;
					Result.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					Result.IsVisible = true;
					Result.IsPrintable = false;
					Result.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					Result.IsVisible = false;
					Result.IsPrintable = false;
					break;
			}//switch
		}//DoCalculate
	}//P_AXI_TOTL_Visibility
}//namespace
