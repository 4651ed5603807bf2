/*
 * Sets whether an 8-bit enumerated data object is visible and printable, based on another 8-bit
 * enumerated value passed as the first argument. The target and the selector share the same object
 * type, but only the selector's Value is read. The target gets just its two flags set, and then
 * calcInfo is given the Validity attribute. No fields are kept, so the outcome depends entirely on
 * the argument at call time.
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
	public class meas_sac06_sac_switchdataset_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;

			// The selector comes from _arguments[0] and is validated through
			// calcInfo.CheckArgument before use.
			EDDEnumerated8DataObject argument757 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument757);

			// A selector Value of 12 turns on both visibility and printing. Any other Value turns
			// both off, so a selector of 1 leaves the object hidden.
			if( argument757.Value == 12 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			// Called after either branch has finished writing the two flags.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
