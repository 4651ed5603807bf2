/*
 * Keeps a float data object's unit text and visibility in step with two arguments each time the
 * framework runs DoCalculate. The second argument, an enumerated 16-bit object, supplies the unit
 * through the description of its current list item. The first, an enumerated 8-bit object, decides
 * visibility: values 3, 4, 5, 8 and 18 make the object visible and printable, anything else hides
 * it. Validity and then Unit are rechecked through CalcInfo at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeDelegates;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ContainerGenerator;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Components.CoDIA.ServiceInterfaceDataTypes;
using CoDIA.Components.CoDIA.ContainerNodeDataTypes;
using CoDIA.Components.CoDIA.Attributes;
using CoDIA.Services.CoDIAService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
#region	meas_ph07_glas_impedance_pv_global_dep
	public class meas_ph07_glas_impedance_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject     calcObj = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject     arg1    = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);
			EDDEnumerated16DataObject     arg2    = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg2);
			// When no current item is returned, Unit is left as it was rather than cleared.
			EnumListItem arg2Item = arg2.GetCurrentItem();
			if (arg2Item != null)
			{
				// The unit is copied whether or not the object ends up visible.
				calcObj.Unit           = arg2Item.Description;
			}
			if ((arg1.Value == 3)  ||
				(arg1.Value == 4)  ||
				(arg1.Value == 5)  ||
				(arg1.Value == 8)  ||
				(arg1.Value == 18))
			{
				calcObj.IsVisible   = true;
				calcObj.IsPrintable = true;
			}
			else
			{
				calcObj.IsVisible   = false;
				calcObj.IsPrintable = false;
			}
			// Update the variable validity attribute
			calcInfo.CheckAttribute(calcObj, "Validity");
			// Update the unit attribute
			calcInfo.CheckAttribute(calcObj, "Unit");
		}
	}
#endregion  // meas_ph07_glas_impedance_pv_global_dep
};
