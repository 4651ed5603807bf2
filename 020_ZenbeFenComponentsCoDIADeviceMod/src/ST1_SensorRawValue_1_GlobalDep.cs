/*
 * Sets the unit of a float data object from the value of an 8-bit enumerated argument. One group
 * of codes gives Ohm, code 251 gives no unit, and another group gives millivolts. Any other code
 * leaves the unit as it was. After the switch, the Unit and Default attributes are passed to the
 * CalcInfo checks.
 */
using CoDIA.Baseset.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
  public class ST1_SensorRawValue_1_GlobalDep : AttributeDependency
  {

    #region instance methods
    /// <summary>
    /// DO algorithm
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;
      // The argument is passed to CheckArgument before its value is read by the switch.
      calcInfo.CheckArgument(argument0);
      // The groups are not contiguous ranges. For example, 246 falls in the millivolt group beside
      // 129–148, while its neighbours 245 and 247 give Ohm.
      switch (argument0.Value)
      {
        case 1:
        case 2:
        case 3:
        case 12:
        case 13:
        case 14:
        case 15:
        case 22:
        case 72:
        case 73:
        case 105:
        case 240:
        case 241:
        case 242:
        case 243:
        case 244:
        case 245:
        case 247:
        case 248:
        case 249:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "Ohm_Ohm", "7c57463b-4681-6d83-0515-11fe27122a2b", "Ohm", "UNIT", new object[0]);
          break;
        case 251:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "UnitNone_None", "7c57463b-4680-7484-6a15-11fe27122a2b", "None", "UNIT", new object[0]);
          break;
        case 129:
        case 131:
        case 132:
        case 133:
        case 134:
        case 136:
        case 137:
        case 138:
        case 139:
        case 140:
        case 141:
        case 142:
        case 143:
        case 148:
        case 246:
          dataObject.Unit = new LocalizedString("DeviceModelResources", "milliVolt_mV", "7c57463b-469f-5b16-0515-11fe27122a2b", "mV", "UNIT", new object[0]);
          break;
        // For unlisted codes such as 0 or 250, Unit is not assigned, so whatever unit the object
        // already held stays.
        default:
          break;
      }
      // Both checks run on every path, including the default case.
      calcInfo.CheckAttribute(dataObject, "Unit");
      calcInfo.CheckAttribute(dataObject, "Default");
    }
    #endregion
  }
}
