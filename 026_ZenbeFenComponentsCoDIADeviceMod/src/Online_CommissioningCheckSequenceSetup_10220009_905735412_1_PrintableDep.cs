using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Keeps all four wizard pages out of printouts, whatever the values of the arguments.
	/// </summary>
	public class Online_CommissioningCheckSequenceSetup_10220009_905735412_1_PrintableDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject commandParameter = this._arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject conditionParameter = this._arguments[1] as EDDU32DataObject;
			EDDEnumerated16DataObject statusParameter = this._arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu CommissioningCheckSequenceSetup");
			// The arguments are checked the same way as in the sequence rule, so both react to the
			// same parameters.
			if (conditionParameter.Value >= 1u)
			{
				calcInfo.CheckArgument(commandParameter);
			}
			calcInfo.CheckArgument(conditionParameter);
			if (conditionParameter.Value >= 1u)
			{
				calcInfo.CheckArgument(statusParameter);
			}
			// Indexes 0 to 3 match the four pages of the sequence. A new page would need its own
			// entry here.
			menu.SetItemPrintability(0, false);
			menu.SetItemPrintability(1, false);
			menu.SetItemPrintability(2, false);
			menu.SetItemPrintability(3, false);
		}
	}
}
