/*
 * Decides the visibility of a menu item. DoCalculate runs the base calculation, takes the
 * EnVisibility value from GetVisibility and writes it to the target's IsVisible and IsPrintable
 * flags. GetVisibility returns vs_Hide on every call, so the item ends up hidden and not
 * printable.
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
public class M_M_UM_USER_X_UM_OLDPW_Visibility : DeviceAttributeDependency
{
	// visibility rule EDD function
	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
	{
		FormatLabel formatLabel = new FormatLabel(calcInfo);
		return EnVisibility.vs_Hide;
	}

	// wrapper for EDD function
	public override void DoCalculate(CalcInfo calcInfo)
	{
		base.DoCalculate(calcInfo);

		// The target must be an EDDMenuDataObject; otherwise the as-cast gives null and the flag
		// assignments below throw.
		EDDMenuDataObject target = DataObject as EDDMenuDataObject;
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
		global::CoDIA.Infrastructure.Logging.Log.Debug( this, "M_M_UM_USER_X_UM_OLDPW / Visibility" );

		EnVisibility isVisible = GetVisibility(calcInfo, target);
		// In this mapping IsPrintable is false in all three cases, and only vs_Enabled turns
		// IsVisible on. Any other enum value leaves both flags untouched.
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
