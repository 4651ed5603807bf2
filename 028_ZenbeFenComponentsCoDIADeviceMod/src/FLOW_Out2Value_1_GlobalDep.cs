/*
 * Keeps a float parameter's unit text in step with a 16-bit enumerated unit argument. The
 * description of the unit's current list item becomes the parameter's Unit. The Unit and Default
 * attributes are then checked through calcInfo. The other arguments are read into locals by
 * position, but only the unit feeds into the result.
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
    public class FLOW_Out2Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			// Arguments are matched by position: the unit must be at index 0, and indices up to 8
			// are read, so _arguments needs at least nine entries or the indexing throws.
			EDDEnumerated16DataObject unit = this._arguments[0] as EDDEnumerated16DataObject;
			object default_ = this._arguments[1];
			object maxEditRange = this._arguments[2];
			object minEditRange = this._arguments[3];
			object code = this._arguments[4];
			object codeType = this._arguments[5];
			object maxDevValueRange = this._arguments[6];
			object minDevValueRange = this._arguments[7];
			object signPreference = this._arguments[8];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit argument is checked before GetCurrentItem reads its state.
			calcInfo.CheckArgument(unit);
			EnumListItem enumListItem = unit.GetCurrentItem();
			// A null current item does not stop the calculation. An error naming the unit's Tag is
			// logged, and the parameter keeps whatever Unit text it already had.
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
            // Unit and Default are checked only after the Unit step has finished, whether that
            // step assigned a new description or only logged an error.
            calcInfo.CheckAttribute(owDependencyDataObject, "Unit");
            calcInfo.CheckAttribute(owDependencyDataObject, "Default");
        }
    }
}
