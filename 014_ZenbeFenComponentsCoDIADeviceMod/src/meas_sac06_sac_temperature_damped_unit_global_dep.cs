/*
 * Shows or hides a 16-bit enumerated data object based on the Value of an 8-bit enumerated
 * selector. DoCalculate casts DataObject to EDDEnumerated16DataObject, reads the selector from the
 * first argument slot, and applies one comparison to set both IsVisible and IsPrintable. It then
 * reports Validity to calcInfo. The enumerated target's own selection is left as it is, and
 * nothing is stored between calls.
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
	public class meas_sac06_sac_temperature_damped_unit_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;

			// calcInfo.CheckArgument is applied to the selector before its Value is used below.
			EDDEnumerated8DataObject argument769 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument769);

			// The flags are set as a pair. A selector of 12 yields true for both, and anything
			// else, such as 0, yields false for both, so visible and printable never disagree.
			if( argument769.Value == 12 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			// This call comes after the flags are final.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
