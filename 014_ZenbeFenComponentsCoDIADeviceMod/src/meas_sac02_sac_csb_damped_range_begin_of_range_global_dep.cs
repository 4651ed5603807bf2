using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows or hides this range begin value and includes or drops it from the printed report. The
	/// selector in the first argument decides, and only value 12 shows it.
	/// </summary>
	public class meas_sac02_sac_csb_damped_range_begin_of_range_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject BeginOfRange = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ChangeUnitZenbeFenVisibilityDetector = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ChangeUnitZenbeFenVisibilityDetector)	; //check, if the input has changed
			// Visibility and printing always change together, so a hidden limit is never printed.
			if(ChangeUnitZenbeFenVisibilityDetector.Value == 12)
			{
				BeginOfRange.IsVisible = true	;//makes this dataobject visible at the GUI
				BeginOfRange.IsPrintable = true;	//makes this dataobject printable in the Log-File
			}
			else
			{
				BeginOfRange.IsVisible = false;//makes this dataobject invisible at the GUI
				BeginOfRange.IsPrintable = false;	//makes this dataobject not printable in the Log-File
			}
			// This comes after both branches so that it sees the flags just set.
			calcInfo.CheckAttribute(BeginOfRange,"Validity");  //check if the attribute "Valdity" has been changed (neccesary for printing)


		}
	}
}
