/*
 * Shows a per-user menu only when a user ID is present. DoCalculate hides the menu when
 * gs.IsDevice2() is false. Otherwise GetVisibility reads P_EDT_ID at the menu's
 * LocalInstanceNumber and returns vs_Enabled for a non-blank ID and vs_Hide for a blank one. That
 * result is then mapped onto IsVisible and IsPrintable.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operational;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.TypeInfo;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Operational;
using CoDIA.Extension.Interfaces.EDDDataObjectAccess;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Storage;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
// visibility rule container
// usage: set the item's visibility rule to "CALL visibility_rule("$.") END" and adapt the below code
public class M_M_UM_USER_X_Visibility : DeviceAttributeDependency
{
	// visibility rule EDD function
	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		// The menu's own LocalInstanceNumber, cast to ushort, selects which P_EDT_ID instance
		// belongs to this menu.
		string user_id = gs.GetValueString("P_EDT_ID", (ushort)target.LocalInstanceNumber);
		// Trimming makes an ID made only of spaces count as empty: "  " becomes "" and the menu is
		// hidden.
		user_id = user_id.Trim();
		if ( user_id != "" )       //! if the user ID isn't empty show the menu
		{
			return EnVisibility.vs_Enabled;
		}
		else
		{
			return EnVisibility.vs_Hide;
		}
	}

	// wrapper for EDD function
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);

		EDDMenuDataObject target = DataObject as EDDMenuDataObject;
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
		global::CoDIA.Infrastructure.Logging.Log.Debug( this, "M_M_UM_USER_X / Visibility" );

		// This skips the ID check entirely, so the menu is hidden and unprintable whenever
		// IsDevice2 is false, whatever P_EDT_ID holds.
		if( gs.IsDevice2() == false )
		{
			target.IsVisible = false;
			target.IsPrintable = false;
			return;
		}

		EnVisibility isVisible = GetVisibility(calcInfo, target);
		// vs_Enabled makes the menu visible and printable, vs_Disabled makes it hidden but
		// printable, and vs_Hide clears both flags. GetVisibility here only ever yields vs_Enabled
		// or vs_Hide.
		switch( isVisible )
		{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = true;
				break;
			case EnVisibility.vs_Disabled:
				target.IsVisible = false;
				target.IsPrintable = true;
				break;
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
		}
	}
} // end of class
} // end of namespace
