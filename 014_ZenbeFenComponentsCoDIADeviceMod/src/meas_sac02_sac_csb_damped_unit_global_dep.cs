using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows or hides this unit entry and includes or drops it from the printed report. The
	/// selector in the first argument decides: value 12 shows it, and every other value hides it.
	/// </summary>
	public class meas_sac02_sac_csb_damped_unit_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject Unit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject ChangeUnitZenbeFenVisibilityDetector = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ChangeUnitZenbeFenVisibilityDetector)	; //check, if the input has changed
			// Both flags are set together, so a hidden entry is never printed and a shown entry
			// always is.
			if(ChangeUnitZenbeFenVisibilityDetector.Value == 12)
			{
				Unit.IsVisible = true	;//makes this dataobject visible at the GUI
				Unit.IsPrintable = true;	//makes this dataobject printable in the Log-File
			}
			else
			{
				Unit.IsVisible = false;//makes this dataobject invisible at the GUI
				Unit.IsPrintable = false;	//makes this dataobject not printable in the Log-File
			}
			// This runs after the flags are set on either branch, so it sees the new visibility
			// state.
			calcInfo.CheckAttribute(Unit,"Validity");  //check if the attribute "Valdity" has been changed (neccesary for printing)


		}
	}
}
