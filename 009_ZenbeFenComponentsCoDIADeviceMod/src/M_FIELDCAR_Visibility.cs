/*
 * Decides whether a menu data object is shown and printed. DoCalculate runs the base calculation,
 * asks GetVisibility for an EnVisibility value and maps that value onto the target's IsVisible and
 * IsPrintable flags. GetVisibility returns vs_Hide on every call, so as written the menu ends up
 * neither visible nor printable.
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
public class M_FIELDCAR_Visibility : DeviceAttributeDependency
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

		// The as-cast yields null when DataObject is not an EDDMenuDataObject, and the flag
		// assignments below would then throw, so this rule has to be attached to a menu.
		EDDMenuDataObject target = DataObject as EDDMenuDataObject;
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase parameter = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
		global::CoDIA.Infrastructure.Logging.Log.Debug( this, "M_FIELDCAR / Visibility" );

		// vs_Enabled gives a visible and printable menu, vs_Disabled gives a hidden but still
		// printable one, and vs_Hide clears both flags; any other value falls through the switch
		// and leaves both flags as they were.
		EnVisibility isVisible = GetVisibility(calcInfo, target);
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
