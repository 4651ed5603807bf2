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
//  Dependency         : P_ENP_DeviceTag_Visibility
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_ENP_DeviceTag_Visibility: DeviceAttributeDependency
{
	// -------------------------------------------------------------------
	//  CODING SECTION
	// -------------------------------------------------------------------
	protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
	{
		// Proposal: Get access to all elements in your device with the following calculation
		// Element Name of the Variable = new FormatLabel();
		FormatLabel P_ENP_DeviceTag = new FormatLabel();
		// The result is constant, so the tag always shows greyed out whatever the device state.
		return EnVisibility.vs_Disabled;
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
		// Target and source both resolve to the attached data object, so source is the same object
		// here.
		DataObjectBase target = DataObject as DataObjectBase;		  //The variable/item dependencies is attach to
		DataObjectBase source = DataObject as DataObjectBase;					  //The variable/item that has triggered the dependency

		// Base calculation runs before the visibility flags are set, so these flags take the final
		// word.
		base.DoCalculate(calcInfo);

		Log.Debug(this, "P_ENP_DeviceTag / Visibility");

		// Disabled keeps the tag visible but sets IsUserLevelHandlingFalse; Hide only clears
		// IsVisible and leaves that flag as it was.
		switch (GetVisibility(calcInfo, target))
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
