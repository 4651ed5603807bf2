using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Help.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using EDD.Framework.Services.Rules;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
// -------------------------------------------------------------------
//  Dependency         : P_IN_OpMode_ChoiceVisibility
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_IN_OpMode_ChoiceVisibility: DeviceAttributeDependency
{
	// -------------------------------------------------------------------
	//  CODING SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  Visibility of an item in the enum list P_IN_OpMode
	///
	/// </summary>
	protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
	{
		// useDeviceSettings is hidden from the list even though it exists among the values.
		if ((EnIN_OpMode)value == EnIN_OpMode.ur_opMode_useDeviceSettings)
		{
			return EnVisibility.vs_Hide;
		}
		else if ((EnIN_OpMode)value == EnIN_OpMode.ur_opMode_SIL)
		{
			// SIL is the only item that stays selectable; every other value is hidden.
			return EnVisibility.vs_Enabled;
		}
		return EnVisibility.vs_Hide;
	}

	// -------------------------------------------------------------------
	//  CALCULATION SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  Set the validity of the items in the enum list P_IN_OpMode
	///
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;	//The variable/item dependencies is attach to
		EDDEnumerated16DataObject source = DataObject as EDDEnumerated16DataObject;					//The variable/item that has triggered the dependency

		Log.Debug(this, "P_IN_OpMode / ChoiceVisibility");

		// for Every Item in the enum list -> Visibility call
		EnumItemsList enItList = new EnumItemsList(target.EnumList.GetCompleteList());
		// Every item is rated again on each pass, so the validity always matches
		// GetItemVisibility.
		for (int i = 0; i < target.EnumList.GlobalCount; i++)
		{ 
			int value = (int)enItList[i].Value;
			// Only Enabled makes an item valid; every other result makes it invalid.
			if (GetItemVisibility(value, target) == EnVisibility.vs_Enabled)
			{
				target.SetItemValidity(i, true);
			}
			else
			{
				target.SetItemValidity(i, false);
			}
		}
	}

}
}
