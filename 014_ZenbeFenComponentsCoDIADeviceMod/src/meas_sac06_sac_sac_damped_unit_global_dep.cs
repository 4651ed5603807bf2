/*
 * Shows or hides a 16-bit enumerated data object, not a float, according to an 8-bit enumerated
 * selector. DoCalculate casts DataObject to EDDEnumerated16DataObject and takes the selector from
 * the first argument slot. It then sets the visible and printable flags together and passes
 * Validity to calcInfo. The object's own enumerated value is never read or changed; only its
 * display flags are.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.BasicDataTypes.Functions;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceResolving;
using CoDIA.Extension.EDDDataTypes.Services;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.Variables.Local;
using CoDIA.Extension.EDDDataTypes.Variables.Local.ObjectVariables;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Rules.DataObjects.Context;
using CoDIA.Extension.Frameworks.Rules.DataObjects.Context.Builders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Initializer;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using DF32509.FFDataTypes.CFF.DD.Basic;
using DF32509.FFDataTypes.CFF.DD.BFS;
using DF32509.FFDataTypes.CFF.DD.Complex;
using DF32509.FFDataTypes.CFF.DD.MCS;
using DF32509.FFDataTypes.CFF.DD.RCS;
using DF32509.FFDataTypes.CFF.DD.STR;
using DF32509.FFDataTypes.CFF.DD.VCS;
using DF32509.FFDataTypes.CFF.DD.VIF;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_sac06_sac_sac_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

			// The first argument is checked through calcInfo.CheckArgument before its Value is
			// used.
			EDDEnumerated8DataObject argument755 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument755);

			// The test is an exact comparison with 12. A selector of 12 shows and prints the
			// object, and every other value, such as 3, hides it from both.
			if( argument755.Value == 12 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			// This runs after the branch, so it sees the flag values just written.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
