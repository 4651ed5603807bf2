// Copied for part 017 from part 004 (src/Copied/FLOW_Out7Value_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // FLOW_Out7Value_1_GlobalDep: copied from part 004 (src/Copied/FLOW_Out7Value_1_GlobalDep.cs).
    /// <summary>
    /// Unit label plus a visibility rule. The argument order is unusual: unit is at index 1 and
    /// mediumState at index 2, the reverse of the variable order. Swapping these indices would make
    /// the medium state be read as the unit.
    /// </summary>
    public class FLOW_Out7Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject reduction = this._arguments[0] as EDDEnumerated16DataObject;
			// The index is 2, not 1. It must match the argument list this dependency is configured
			// with.
			EDDEnumerated16DataObject mediumState = this._arguments[2] as EDDEnumerated16DataObject;
			// The index is 1, not 2. It must match the argument list this dependency is configured
			// with.
			EDDEnumerated16DataObject unit = this._arguments[1] as EDDEnumerated16DataObject;
			object default_ = this._arguments[3];
			object maxEditRange = this._arguments[4];
			object minEditRange = this._arguments[5];
			object code = this._arguments[6];
			object codeType = this._arguments[7];
			object maxDevValueRange = this._arguments[8];
			object minDevValueRange = this._arguments[9];
			object signPreference = this._arguments[10];
			// The options word is last, at index 11. Arguments 3 to 10 are read but do not
			// influence the result.
			EDDBitEnumerated32DataObject outputOptions = this._arguments[11] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Registers the unit so that a unit change refreshes the label.
			calcInfo.CheckArgument(unit);
			EnumListItem enumListItem = unit.GetCurrentItem();
			// A null current item leaves the earlier label in place and only logs an error.
			if (enumListItem != null)
			{
				owDependencyDataObject.Unit = enumListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
			}
			switch((unit as U16DataObject).Value)
			{
				case 1318:
				{
					break;
				}
				case 1319:
				{
					break;
				}
				case 1320:
				{
					break;
				}
				case 1321:
				{
					break;
				}
				case 1322:
				{
					break;
				}
				case 1323:
				{
					break;
				}
				case 1324:
				{
					break;
				}
				case 1325:
				{
					break;
				}
				case 1326:
				{
					break;
				}
				case 1327:
				{
					break;
				}
				case 1328:
				{
					break;
				}
				case 1329:
				{
					break;
				}
				case 1330:
				{
					break;
				}
				case 1331:
				{
					break;
				}
				case 1332:
				{
					break;
				}
				case 1333:
				{
					break;
				}
				case 1334:
				{
					break;
				}
				case 1335:
				{
					break;
				}
				case 1336:
				{
					break;
				}
				case 1337:
				{
					break;
				}
				case 1606:
				{
					break;
				}
				case 1607:
				{
					break;
				}
				case 1608:
				{
					break;
				}
				case 1609:
				{
					break;
				}
				case 32770:
				{
					break;
				}
				case 32771:
				{
					break;
				}
				case 32772:
				{
					break;
				}
				case 32773:
				{
					break;
				}
			}
            calcInfo.CheckAttribute(owDependencyDataObject, "Unit");
            calcInfo.CheckAttribute(owDependencyDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndWet");
            // All three visibility inputs are registered before they are tested.
            calcInfo.CheckArgument(reduction);
            calcInfo.CheckArgument(mediumState);
            calcInfo.CheckArgument(outputOptions);
            // Shown only when reduction is 820, mediumState is 835 and option bit 2 is set. For
            // example, options 0x3 hides the value even with a matching reduction and state.
            if (((reduction as U16DataObject).Value == 820) &&
				((mediumState as U16DataObject).Value == 835) &&
				((outputOptions.Value & (1<<2)) == (1<<2)) //IsMassFlowOptionActive
				)
            {
                // Printability always mirrors visibility.
                owDependencyDataObject.IsVisible = true;
                owDependencyDataObject.IsPrintable = true;
            }
            else
            {
                owDependencyDataObject.IsVisible = false;
                owDependencyDataObject.IsPrintable = false;
            }
            // Validity is announced after the visibility flags are written.
            calcInfo.CheckAttribute(owDependencyDataObject, "Validity");
        }
    }
}
