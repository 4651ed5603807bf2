/*
 * Controls the visibility of a floating-point data object from a single 8-bit enumerated selector.
 * DoCalculate reads the selector from slot 0 of _arguments and sets IsVisible and IsPrintable to
 * the same boolean. After that it hands the target and the attribute name Validity to calcInfo.
 * Each call depends only on the selector's present value and leaves nothing behind for the next
 * call.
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
	public class meas_sac06_sac_sac_damped_range_end_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// calcInfo.CheckArgument sees the selector before the comparison below reads it.
			EDDEnumerated8DataObject argument753 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument753);

			// The two flags always move together. With Value 12 both are true, and with any other
			// value, for example 0 or 255, both are false, so the object is never shown without
			// also being printable.
			if( argument753.Value == 12 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			// Validity is reported only once the flags have their final values.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
	}
}
