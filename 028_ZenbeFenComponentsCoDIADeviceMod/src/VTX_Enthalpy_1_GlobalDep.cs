/*
 * Sets a float parameter's unit from the current entry of an enumerated argument, and shows or
 * hides the parameter according to one bit of an EDDBitEnumerated32DataObject argument. Both
 * results are written onto the dependency's DataObject. Each result is followed by CheckAttribute
 * calls naming the attributes it touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This dependency have the following assigned arguments:
    /// 0 : 
    /// 1 : 
    /// 2 : 
    /// 3 : 
    /// </summary>
    public class VTX_Enthalpy_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method calculates the attribute values for the given dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            // The as casts yield null when an argument has another type, so _arguments must hold
            // these types at these positions.
            EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
            _ = _arguments[1];
            _ = _arguments[2];
            EDDBitEnumerated32DataObject argument3 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument0);
            var item = argument0.GetCurrentItem();
            // When the enumeration has no current item, the unit keeps its previous value and an
            // error naming the argument's tag is logged.
            if (item != null)
                dataObject.Unit = item.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            calcInfo.CheckArgument(argument3);
            // The parameter is visible and printable together only when bit value 4 is set; for
            // example, 5 shows it and 3 hides it.
            if ((argument3.Value & 4) == 4)
            {

                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
