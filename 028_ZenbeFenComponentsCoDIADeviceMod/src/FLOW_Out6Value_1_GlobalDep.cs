/*
 * Shows or hides a float parameter from three positional arguments. The parameter is visible and
 * printable only when the reduction value is exactly 820, the medium state value is 835 and bit 2
 * of a 32-bit options argument is set. Validity is then checked through calcInfo.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class FLOW_Out6Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject reduction = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mediumState = this._arguments[1] as EDDEnumerated16DataObject;
			// The argument order is reduction, mediumState, then outputOptions at index 2, so
			// exactly these three positions are read.
			EDDBitEnumerated32DataObject outputOptions = this._arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWet");
            calcInfo.CheckArgument(reduction);
            calcInfo.CheckArgument(mediumState);
            calcInfo.CheckArgument(outputOptions);
            // The reduction test is an exact match on 820, not an exclusion. With state 835 and
            // options 0b110, reduction 820 shows the parameter, while 821 hides it.
            if (((reduction as U16DataObject).Value == 820) &&
				((mediumState as U16DataObject).Value == 835) &&
				((outputOptions.Value & (1<<2)) == (1<<2)) //IsMassFlowOptionActive
				)
            {
                owDependencyDataObject.IsVisible = true;
                owDependencyDataObject.IsPrintable = true;
            }
            else
            {
                owDependencyDataObject.IsVisible = false;
                // Both flags move together on every path.
                owDependencyDataObject.IsPrintable = false;
            }
            // Validity is checked after the visibility flags have been assigned on either branch.
            calcInfo.CheckAttribute(owDependencyDataObject, "Validity");
        }
    }
}
