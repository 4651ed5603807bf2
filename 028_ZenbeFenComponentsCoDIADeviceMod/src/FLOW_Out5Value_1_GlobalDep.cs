/*
 * Derives a float parameter's unit text and its visibility from several positional arguments.
 * First the unit argument's current item description becomes the parameter's Unit, and Unit and
 * Default are checked. Then visibility is decided from three inputs: the reduction value, the
 * medium state value and bit 2 of a 32-bit options argument. The visibility result is written to
 * both IsVisible and IsPrintable, and Validity is checked last.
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
    public class FLOW_Out5Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			// Positions are fixed: reduction at 0, mediumState at 1, unit at 2, two untyped
			// entries at 3 and 4, and outputOptions at 5, so six arguments are required.
			EDDEnumerated16DataObject reduction = this._arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject mediumState = this._arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject unit = this._arguments[2] as EDDEnumerated16DataObject;
			object properties = this._arguments[3];
			object code = this._arguments[4];
			EDDBitEnumerated32DataObject outputOptions = this._arguments[5] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(unit);
			EnumListItem enumListItem = unit.GetCurrentItem();
			if (enumListItem != null)
			{
				owDependencyDataObject.Unit = enumListItem.Description;
			}
			else
			{
				// On a missing current item only an error is logged, and the previous Unit text
				// stays in place.
				Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
			}
			switch((unit as U16DataObject).Value)
			{
				case 1130:
				{
					break;
				}
				case 1131:
				{
					break;
				}
				case 1132:
				{
					break;
				}
				case 1133:
				{
					break;
				}
				case 1134:
				{
					break;
				}
				case 1135:
				{
					break;
				}
				case 1136:
				{
					break;
				}
				case 1137:
				{
					break;
				}
				case 1138:
				{
					break;
				}
				case 1139:
				{
					break;
				}
				case 1140:
				{
					break;
				}
				case 1141:
				{
					break;
				}
				case 1142:
				{
					break;
				}
				case 1143:
				{
					break;
				}
				case 1144:
				{
					break;
				}
				case 1145:
				{
					break;
				}
				case 1146:
				{
					break;
				}
				case 1147:
				{
					break;
				}
				case 1148:
				{
					break;
				}
				case 1149:
				{
					break;
				}
				case 1150:
				{
					break;
				}
				case 1151:
				{
					break;
				}
				case 1152:
				{
					break;
				}
				case 1153:
				{
					break;
				}
				case 1154:
				{
					break;
				}
				case 1155:
				{
					break;
				}
				case 1156:
				{
					break;
				}
				case 1157:
				{
					break;
				}
				case 1158:
				{
					break;
				}
			}
            // The unit checks finish before any visibility input is examined, so the two steps do
            // not affect each other.
            calcInfo.CheckAttribute(owDependencyDataObject, "Unit");
            calcInfo.CheckAttribute(owDependencyDataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsMediumSteamAndNotSuperheated");
            // All three visibility inputs are checked before their values are read by the
            // condition below.
            calcInfo.CheckArgument(reduction);
            calcInfo.CheckArgument(mediumState);
            calcInfo.CheckArgument(outputOptions);
            // All three conditions must hold: reduction is any value except 817, mediumState
            // equals exactly 835, and bit 2 (mask 4) of outputOptions is set. For example,
            // reduction 820, state 835 and options 4 gives visible, while reduction 817 with the
            // same other values gives hidden.
            if (((reduction as U16DataObject).Value != 817) &&
				((mediumState as U16DataObject).Value == 835) &&
				((outputOptions.Value & (1<<2)) == (1<<2)) //IsMassFlowOptionActive
				)
            {
                owDependencyDataObject.IsVisible = true;
                owDependencyDataObject.IsPrintable = true;
            }
            else
            {
                // Visibility and printability are always set to the same value, so the parameter
                // is never shown without being printable, or the reverse.
                owDependencyDataObject.IsVisible = false;
                owDependencyDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(owDependencyDataObject, "Validity");
        }
    }
}
