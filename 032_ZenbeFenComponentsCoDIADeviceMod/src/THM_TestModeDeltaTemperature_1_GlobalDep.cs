/*
 * Keeps a float output's unit in step with an enumerated unit selector in _arguments[0] and opens
 * its range to nearly the full float span. The selector's current list item supplies the unit
 * text. When there is no current item, an error naming the selector's Tag is logged and Unit keeps
 * its previous value. Min and Max are then set to ±3e38 whatever the unit, and Unit, Range and
 * Default are checked in that order.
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
    public class THM_TestModeDeltaTemperature_1_GlobalDep : AttributeDependency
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

            // A null item leaves Unit untouched but does not stop the method, so the range
            // assignment and the checks below still run.
            if (current != null)
            {
                outputDataObject.Unit = current.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
            }
            

            //dirty: MinEditRange/MaxEditRange == Range
            outputDataObject.Min = -3e+38F;
            outputDataObject.Max = 3e+38F;

            calcInfo.CheckAttribute(outputDataObject, "Unit");

            calcInfo.CheckAttribute(outputDataObject, "Range");
            calcInfo.CheckAttribute(outputDataObject, "Default");
        }
    }
}
