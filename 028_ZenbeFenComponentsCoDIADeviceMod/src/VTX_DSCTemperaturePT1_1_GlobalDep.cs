/*
 * Copies the display text of the selected temperature unit onto a float parameter's Unit. It then
 * flags the parameter's Unit and Default attributes so that dependents pick them up.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
/// <summary>
/// Dependency for VTX_DSCTemperaturePT1_1
/// </summary>
    public class VTX_DSCTemperaturePT1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get DataObject and arguments
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The only argument must be an EDDEnumerated16DataObject. Otherwise the as-cast yields
            // null and the GetCurrentItem call below throws a NullReferenceException.
            EDDEnumerated16DataObject TemperatureUnitOption_1_arg = _arguments[0] as EDDEnumerated16DataObject;
            /*---------------------------------------------------------------------
             * OnUpdate rule 
             */
            Log.Debug(this, $"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            //Set up control dependency
            calcInfo.CheckArgument(TemperatureUnitOption_1_arg);
            // If there is no current item, or it is not an EnumListItem, the cast gives null and
            // Unit is not assigned.
            EnumListItem TemperatureUnitOption_1_pos = TemperatureUnitOption_1_arg.GetCurrentItem() as EnumListItem;
            if (TemperatureUnitOption_1_pos != null)
            {
                dataObject.Unit = TemperatureUnitOption_1_pos.Description;
            }
            else
            {
                // Unit keeps its previous value, and the Tag in the message names the enumeration
                // that had no current item.
                Log.Error(this, "Current item is null! DataObject: " + TemperatureUnitOption_1_arg.Tag);
            }

            //Notify dependent DataObject
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Unit));
            // Default is flagged along with Unit even when Unit was left unchanged.
            calcInfo.CheckAttribute(dataObject, nameof(dataObject.Default));
        }
    }
}
