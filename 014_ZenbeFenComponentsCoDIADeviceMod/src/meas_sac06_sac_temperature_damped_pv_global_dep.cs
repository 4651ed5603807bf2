/*
 * Sets the unit text and the visibility of a floating-point data object from two arguments. The
 * first is an 8-bit enumerated selector that decides whether the value is visible and printable.
 * The second is a 16-bit enumerated object whose current list entry supplies the unit. DoCalculate
 * applies the unit first and the visibility second, then reports both Validity and Unit to
 * calcInfo. The two inputs are independent: the unit is updated even when the object ends up
 * hidden.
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
	public class meas_sac06_sac_temperature_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// Argument slot 0 holds the visibility selector, and it is checked through calcInfo
			// before use.
			EDDEnumerated8DataObject argument762 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument762);

			// Argument slot 1 holds the enumerated object whose selected entry names the unit.
			EDDEnumerated16DataObject argument763 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument763);

			// When GetCurrentItem returns null, Unit keeps whatever it held before. Otherwise the
			// entry's Description becomes the unit text.
			EnumListItem enumListItem691 = argument763.GetCurrentItem();
			if( enumListItem691 != null )
				dataObject.Unit = enumListItem691.Description;

			// A selector of 12 makes the value visible and printable, and any other value hides
			// it. This happens regardless of the unit set above.
			if( argument762.Value == 12 )
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");
			// Unit is reported even on calls where GetCurrentItem returned null and the unit was
			// left unchanged.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
}
