/*
 * Copies the display text of the selector's current enumeration item into the unit of a float
 * output. It then sets that output's Min and Max to ±3e38, which is just below the largest float
 * value of about 3.4e38. If the selector has no current item, only an error is logged and the unit
 * stays as it was. The rest of the method still runs. Unit, Range and Default are each checked
 * afterwards, once per call.
 */
using System;

//BasicDataTypes Namespace wird für CallResult genutzt
using CoDIA.BasicDataTypes;
//Framework DataObject Klassen
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

//m4pint DataObject Klassen
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

//Einbindung für diverse Interfaces
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects;

//Einbinden für den Log (SetWarning)
using CoDIA.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class THM_TestModeTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Parameter mit UnitDependency
            EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
            //Parameter, von dem die Dependency abhängt
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject; //Parameter THM_TestModeTemperatureUnit

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(arg0);

            EnumListItem current = arg0.GetCurrentItem();

            if (current != null)
            {
                // The unit comes from the item's Description rather than its numeric value.
                outputDataObject.Unit = current.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }
            

            //dirty: MinEditRange/MaxEditRange == Range
            outputDataObject.Min = -3e+38F;
            // These bounds are fixed and do not depend on the selected unit, so changing the unit
            // never narrows the accepted range.
            outputDataObject.Max = 3e+38F;

            calcInfo.CheckAttribute(outputDataObject, "Unit");

            calcInfo.CheckAttribute(outputDataObject, "Range");
            calcInfo.CheckAttribute(outputDataObject, "Default");
        }
    }
}
