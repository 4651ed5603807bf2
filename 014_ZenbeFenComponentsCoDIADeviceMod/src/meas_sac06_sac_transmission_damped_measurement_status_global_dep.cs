/*
 * Drives the visibility and printing of an 8-bit enumerated data object from the Value of another
 * 8-bit enumerated selector. DoCalculate reads the selector from the first argument slot, compares
 * it with one constant, and copies the result into IsVisible and IsPrintable. It finishes by
 * reporting the target's Validity attribute to calcInfo. The target's own enumerated value stays
 * untouched, and each call is worked out afresh.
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
	public class meas_sac06_sac_transmission_damped_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

			// The selector is taken from _arguments[0] and passed through calcInfo.CheckArgument
			// before being read.
			EDDEnumerated8DataObject argument783 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument783);

			// A selector of exactly 12 shows and prints the object. Any other value, for instance
			// 0, hides it and leaves it out of printouts.
			if( argument783.Value == 12 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			// Validity is reported only after both flags have been assigned.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
