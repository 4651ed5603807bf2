using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Help.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD.Framework.Services.Rules;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
// -------------------------------------------------------------------
//  Dependency         : P_IN_Format_Visibility
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_IN_Format_Visibility: DeviceAttributeDependency
{
	// -------------------------------------------------------------------
	//  CODING SECTION
	// -------------------------------------------------------------------
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated16DataObject BV_IN_MainUnit)
	{
		// Proposal: Get access to all elements in your device with the following calculation
		// Element Name of the Variable = new FormatLabel();
		FormatLabel P_MiR_PpulsMode = new FormatLabel();
		// Only the Off main unit hides the format; every other unit, including unknown values,
		// shows it enabled, never disabled.
		return (BV_IN_MainUnit.Value == (uint)EnIN_MainUnit.ur_mainUnit_Off) ? EnVisibility.vs_Hide : EnVisibility.vs_Enabled;
	}

	// -------------------------------------------------------------------
	//  CALCULATION SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  Calculation of Visibility
	///
	///  Generation date    : 28.01.26 09:52:23
	///  Generation tool    : CdItS Version 2.9.4
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		DataObjectBase target = DataObject as DataObjectBase;		  //The variable/item dependencies is attach to
		DataObjectBase source = DataObject as DataObjectBase;					  //The variable/item that has triggered the dependency
		// -------------------------------------------------------------------
		//  Arguments
		// -------------------------------------------------------------------
		// the order of arguments must be the same like in the variable/item Dependency-Tab
		EDDEnumerated16DataObject BV_IN_MainUnit = _arguments[0] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(BV_IN_MainUnit);

		// Arguments are checked before the base calculation, so a missing main unit argument is
		// caught first.
		base.DoCalculate(calcInfo);

		Log.Debug(this, "P_IN_Format / Visibility");

		// The main unit value is read at each calculation, so the format follows changes of the
		// main unit.
		switch (GetVisibility(calcInfo, target, BV_IN_MainUnit))
		{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = false;
				break;
			case EnVisibility.vs_Disabled:
				target.IsVisible = true;
				target.IsUserLevelHandlingFalse = true;
				break;
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				break;

		}
	}

}
}
