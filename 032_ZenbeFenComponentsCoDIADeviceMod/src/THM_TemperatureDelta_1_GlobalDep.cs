/*
 * Updates the unit text of a float temperature-difference parameter from a delta unit selector
 * given as argument 0. DoCalculate fetches the selector's current list item and assigns its
 * Description to the parameter's Unit. When there is no current item, it logs an error with the
 * selector's Tag instead. Afterwards it calls CheckAttribute for "Unit" and then "Default"; no
 * range or writability is set here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules.ValueRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helper;
using CoDIA.Extension.Frameworks.UIDescription;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.GlobalDependencies.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.Helper;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Services;
using CoDIA.Services.Interfaces;
using CoDIA.Services.Interfaces.Logging;
using CoDIA.Extension.Frameworks.ApplicationRegister.Enumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    // Dependency for ID-2090-THM_TemperatureDelta_1
    public class THM_TemperatureDelta_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter being updated; if the data object is not a float object, this is null.
            var input_ID_2090_THM_TemperatureDelta_1 = this.DataObject as EDDFloatDataObject;

            // Argument 0 must be the 16-bit enumerated delta unit selector.
            EDDEnumerated16DataObject input_ID_2089_THM_DeltaUnit = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //calculation of unit
            calcInfo.CheckArgument(input_ID_2089_THM_DeltaUnit);

            // The unit text is taken from the selector's current item rather than mapped from its
            // numeric Value.
            EnumListItem curItem = input_ID_2089_THM_DeltaUnit.GetCurrentItem();
            if (curItem != null)
            {
                input_ID_2090_THM_TemperatureDelta_1.Unit = curItem.Description;
            }
            else
            {
                // On a missing item, Unit keeps its previous text and the method still continues
                // to the CheckAttribute calls.
                Log.Error(this, "Current item is null! DataObject: " + input_ID_2089_THM_DeltaUnit.Tag);
            }

            switch (input_ID_2089_THM_DeltaUnit.Value)
            {
                case (int)THM_DeltaUnit_1.Value.degreeCelsius:
                    break;

                case (int)THM_DeltaUnit_1.Value.Kelvin:
                    break;

                case (int)THM_DeltaUnit_1.Value.degreeFarenheit:
                    break;

                case (int)THM_DeltaUnit_1.Value.Rankine:
                    break;
            }
            calcInfo.CheckAttribute(input_ID_2090_THM_TemperatureDelta_1, "Unit");
            calcInfo.CheckAttribute(input_ID_2090_THM_TemperatureDelta_1, "Default");
        }
    }

}
