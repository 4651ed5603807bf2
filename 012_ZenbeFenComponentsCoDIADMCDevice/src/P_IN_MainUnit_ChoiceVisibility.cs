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
//  Dependency         : P_IN_MainUnit_ChoiceVisibility
//  Generation date    : 28.01.26 09:52:23
//  Generation tool    : CdItS Version 2.9.4
// -------------------------------------------------------------------

public class P_IN_MainUnit_ChoiceVisibility: DeviceAttributeDependency
{
	// -------------------------------------------------------------------
	//  CODING SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  Visibility of an item in the enum list P_IN_MainUnit, depending on P_IN_OpMode
	///  </summary>
	protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated16DataObject BV_IN_OpMode)
	{
		// The list items are compared as operating mode values, so each case is matched against
		// the numeric value of the list entry.
		switch ((EnIN_OpMode)value)
		{
			// These three items are offered only while the selected mode is useDeviceSettings.
			case EnIN_OpMode.ur_opMode_2WireTransmitter0_4mA20mA:
			case EnIN_OpMode.ur_opMode_2WireTransmitter1Mark5Mark:
			case EnIN_OpMode.ur_opMode_3WireTransmitter0_20mA:
			       if (BV_IN_OpMode.Value == (uint)EnIN_OpMode.ur_opMode_useDeviceSettings)
			       {
			       	return EnVisibility.vs_Enabled;
			       }
			       return EnVisibility.vs_Hide;
			// These two items are offered only while the selected mode is SIL.
			case EnIN_OpMode.ur_opMode_3WireTransmitter4_20mA:
			case EnIN_OpMode.ur_opMode_Userdefined_TF4_20mA:
			       if (BV_IN_OpMode.Value == (uint)EnIN_OpMode.ur_opMode_SIL)
			       {
			       	return EnVisibility.vs_Enabled;
			       }
			       return EnVisibility.vs_Hide;
			// This item is hidden whatever the selected mode is.
			case EnIN_OpMode.ur_opMode_useDeviceSettings:
				return EnVisibility.vs_Hide;
			// These two items are offered only while the selected mode is mixingBtwn_dci_onit_TF.
			case EnIN_OpMode.ur_opMode_1oo1D_SIL:
			case EnIN_OpMode.ur_opMode_1oo2D_SIL:
			       if (BV_IN_OpMode.Value == (uint)EnIN_OpMode.ur_opMode_mixingBtwn_dci_onit_TF)
			       {
			       	return EnVisibility.vs_Enabled;
			       }
			       return EnVisibility.vs_Hide;
			// Any value not listed above is hidden, so a new list entry stays hidden until it gets
			// its own case.
			default:
				return EnVisibility.vs_Hide;
		}
	}

	// -------------------------------------------------------------------
	//  CALCULATION SECTION
	// -------------------------------------------------------------------
	/// <summary>
	///  Set the validity of the items in the enum list P_IN_MainUnit
	///
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo)
	{
		EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;	//The variable/item dependencies is attach to
		EDDEnumerated16DataObject source = DataObject as EDDEnumerated16DataObject;					//The variable/item that has triggered the dependency
		// -------------------------------------------------------------------
		//  Arguments
		// -------------------------------------------------------------------
		// the order of arguments must be the same like in the variable/item Dependency-Tab
		EDDEnumerated16DataObject BV_IN_OpMode = _arguments[0] as EDDEnumerated16DataObject;

		Log.Debug(this, "P_IN_MainUnit / ChoiceVisibility");

		// for Every Item in the enum list -> Visibility call
		EnumItemsList enItList = new EnumItemsList(target.EnumList.GetCompleteList());
		// Every item, including those hidden before, is rated again on each pass, so the validity
		// always follows the current mode.
		for (int i = 0; i < target.EnumList.GlobalCount; i++)
		{ 
			int value = (int)enItList[i].Value;
			// Only Enabled makes an item valid; Disabled and Hide both make it invalid.
			if (GetItemVisibility(value, target, BV_IN_OpMode) == EnVisibility.vs_Enabled)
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
