/*
 * Copies the description of the current item of the PT1 temperature base-unit enumeration into the
 * reference temperature parameter's Unit. It then passes Unit and Default to calcInfo. No
 * visibility, validity or write access is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.SimpleBasicDataTypes;
using CoDIA.Infrastructure.Logging;

//The namespace contains the device name and version
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Summary description for VTX_TemperatureRefPT1_1
    /// </summary>
    public class VTX_TemperatureRefPT1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var currentDO = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            // Slot 0 is the only argument read.
            var TI_TemperatureBaseUnitPT1 = _arguments[0] as EDDEnumerated16DataObject;

            //Argument check
            calcInfo.CheckArgument(TI_TemperatureBaseUnitPT1);

            //Unit and unit-dependent limits are updated
            var currentItem = TI_TemperatureBaseUnitPT1.GetCurrentItem();
            // With no current item, Unit keeps its previous text and an error naming the
            // enumeration's Tag is logged. The Unit and Default checks below still run.
            if (currentItem != null)
            {
                currentDO.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + TI_TemperatureBaseUnitPT1.Tag);
            }

            // Unit is passed before Default, in the same order as the other unit stages.
            calcInfo.CheckAttribute(currentDO, AttributeNames.Unit);
            calcInfo.CheckAttribute(currentDO, AttributeNames.Default);
        }
    }
}
