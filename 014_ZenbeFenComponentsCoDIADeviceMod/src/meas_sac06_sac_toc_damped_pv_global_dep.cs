/*
 * Updates a floating-point data object's unit label and its visibility using two inputs. An 8-bit
 * enumerated selector in slot 0 decides visibility and printing. A 16-bit enumerated object in
 * slot 1 provides the unit through its currently selected entry. DoCalculate writes the unit
 * before the flags and finally reports both the Validity and Unit attributes to calcInfo. The unit
 * is refreshed whether or not the value ends up visible.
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
	public class meas_sac06_sac_toc_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;

			// The first argument is the visibility selector, and it is checked through calcInfo
			// before being read.
			EDDEnumerated8DataObject argument774 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(argument774);

			// The second argument is the enumerated object whose current entry gives the unit
			// text.
			EDDEnumerated16DataObject argument775 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument775);

			// If no entry is current, GetCurrentItem returns null, and Unit keeps its earlier text
			// rather than being cleared.
			EnumListItem enumListItem692 = argument775.GetCurrentItem();
			if( enumListItem692 != null )
				dataObject.Unit = enumListItem692.Description;

			// A selector of 12 shows and prints the value. Any other value hides it, and the unit
			// set above stays in place either way.
			if( argument774.Value == 12 )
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
			// Unit is reported on every call, including calls where it was not changed.
			calcInfo.CheckAttribute(dataObject, "Unit");
		}
	}
}
