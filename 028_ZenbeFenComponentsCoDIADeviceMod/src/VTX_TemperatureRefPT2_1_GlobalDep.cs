/*
 * Copies the unit of a float parameter from the description of the current item of one enumerated
 * argument, then passes Unit and Default to CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This dependency have the following assigned arguments:
    /// 0 : 
    /// </summary>
    public class VTX_TemperatureRefPT2_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates the attribute values for the given dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument0);
            var item = argument0.GetCurrentItem();
            // With no current item, the unit keeps its previous value and an error naming the
            // argument's tag is logged. CheckAttribute still runs afterwards.
            if (item != null)
                dataObject.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
