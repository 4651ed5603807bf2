/*
 * Controls whether a menu is shown. DoCalculate first hides the menu whenever gs.IsDevice2() is
 * false; only otherwise does it ask GetVisibility, which returns vs_Enabled when gs.HasUsers() is
 * true and vs_Hide otherwise. The resulting value is mapped onto IsVisible and IsPrintable, and no
 * path leaves the menu printable.
 */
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
public class M_M_UM_USERDEL_Visibility : DeviceAttributeDependency
{
	// visibility rule EDD function
	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		if ( gs.HasUsers() )       // number_of_users > 0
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
		global::CoDIA.Infrastructure.Logging.Log.Debug( this, "M_M_UM_USERDEL / Visibility" );

		// This early return skips GetVisibility altogether, so the HasUsers branch only has an
		// effect when IsDevice2 is true.
		if( gs.IsDevice2() == false )
		{
			target.IsVisible = false;
			target.IsPrintable = false;
			return;
		}

		EnVisibility isVisible = GetVisibility(calcInfo, target);
		// Here vs_Enabled gives a visible but non-printable menu, and vs_Disabled is handled
		// exactly like vs_Hide. A value outside the three cases leaves both flags unchanged.
		switch( isVisible )
		{
			case EnVisibility.vs_Enabled:
				target.IsVisible = true;
				target.IsPrintable = false;
				break;
			case EnVisibility.vs_Disabled:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
			case EnVisibility.vs_Hide:
				target.IsVisible = false;
				target.IsPrintable = false;
				break;
		}
	}
} // end of class
} // end of namespace
