/*
 * Sets a float parameter's unit text from a 16-bit enumerated unit argument, then its visibility
 * from bit 2 of a 32-bit bit-enumerated options argument. The unit step runs first and checks Unit
 * and Default. The visibility step then sets IsVisible and IsPrintable to the same value and
 * checks Validity.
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
    public class FLOW_Out4Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			// Here the options argument is at index 0 and the unit at index 1, the reverse of the
			// order used for reduction-based arguments elsewhere in this namespace.
			EDDBitEnumerated32DataObject outputOptions = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject unit = this._arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unit);
			EnumListItem enumListItem = unit.GetCurrentItem();
			if (enumListItem != null)
			{
				owDependencyDataObject.Unit = enumListItem.Description;
			}
			else
			{
				// When no current item exists, only an error with the unit's Tag is logged and the
				// Unit text is left unchanged.
				Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
			}
			switch((unit as U16DataObject).Value)
			{
				case 1000:
				{
					break;
				}
				case 1001:
				{
					break;
				}
				case 1002:
				{
					break;
				}
				case 1003:
				{
					break;
				}
			}
            calcInfo.CheckAttribute(owDependencyDataObject, "Unit");
            calcInfo.CheckAttribute(owDependencyDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(outputOptions);
            // Only bit 2 (mask 4) matters. An options value of 5 (0b101) makes the parameter
            // visible and printable, while 3 (0b011) hides it.
            if ((outputOptions.Value & (1<<2)) == (1<<2)) //IsMassFlowOptionActive
            {
                owDependencyDataObject.IsVisible = true;
                owDependencyDataObject.IsPrintable = true;
            }
            else
            {
                owDependencyDataObject.IsVisible = false;
                owDependencyDataObject.IsPrintable = false;
            }
            // Validity is checked after both flags have been assigned on either branch.
            calcInfo.CheckAttribute(owDependencyDataObject, "Validity");
        }
    }
}
