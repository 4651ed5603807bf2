using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// Shows or hides this damped float value and copies the selected unit's text onto it. The
	/// first argument is the selector, and only value 12 shows the value. The second argument is
	/// the unit enumeration.
	/// </summary>
	public class meas_sac02_sac_doc_damped_pv_global_dep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject PV = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ChangeUnitZenbeFenVisibilityDetector = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ChangeUnitZenbeFenVisibilityDetector)	; //check, if the input has changed
			// Registering the unit as an input means a change of unit re-runs this rule, which
			// keeps the value's unit text current.
			EDDEnumerated16DataObject Unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(Unit)	; //check, if the input has changed
			EnumListItem enumListItem = Unit.GetCurrentItem();
			// If the unit has no current item, the unit text stays as it was, while visibility is
			// still updated below. The unit text is copied whether or not the value ends up
			// visible.
			if(enumListItem != null)
			{
				PV.Unit = enumListItem.Description;
			}
			// Any selector value other than 12 hides the value and keeps it out of the report.
			if(ChangeUnitZenbeFenVisibilityDetector.Value == 12)
			{
				PV.IsVisible = true	;//makes this dataobject visible at the GUI
				PV.IsPrintable = true;	//makes this dataobject printable in the Log-File
			}
			else
			{
				PV.IsVisible = false;//makes this dataobject invisible at the GUI
				PV.IsPrintable = false;	//makes this dataobject not printable in the Log-File
			}
			// Both attributes are checked after they have been set, so the report picks up the new
			// visibility and the new unit text.
			calcInfo.CheckAttribute(PV,"Validity");  //check if the attribute "Valdity" has been changed (neccesary for printing)
			calcInfo.CheckAttribute(PV,"Unit");  //check if the attribute "unit" has been changed (neccesary for printing)


		}
	}
}
