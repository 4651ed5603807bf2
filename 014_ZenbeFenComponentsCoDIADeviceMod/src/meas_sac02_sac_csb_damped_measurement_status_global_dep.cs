using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows or hides this measurement status and includes or drops it from the printed report. The
	/// selector in the first argument decides: only value 12 shows it, and any other value hides
	/// it.
	/// </summary>
	public class meas_sac02_sac_csb_damped_measurement_status_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject MeasurementStatus = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ChangeUnitZenbeFenVisibilityDetector = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ChangeUnitZenbeFenVisibilityDetector)	; //check, if the input has changed
			// IsVisible and IsPrintable always get the same value here. Changing one without the
			// other would let a hidden status reach the report.
			if(ChangeUnitZenbeFenVisibilityDetector.Value == 12)
			{
				MeasurementStatus.IsVisible = true	;//makes this dataobject visible at the GUI
				MeasurementStatus.IsPrintable = true;	//makes this dataobject printable in the Log-File
			}
			else
			{
				MeasurementStatus.IsVisible = false;//makes this dataobject invisible at the GUI
				MeasurementStatus.IsPrintable = false;	//makes this dataobject not printable in the Log-File
			}
			// This comes last so that it sees the flags set by whichever branch ran.
			calcInfo.CheckAttribute(MeasurementStatus,"Validity");  //check if the attribute "Valdity" has been changed (neccesary for printing)


		}
	}
}
