/*
 * Copies the description of the selected unit from an enumerated units argument onto a float
 * parameter and opens the parameter's edit range to ±3e+38. DoCalculate checks the argument, reads
 * its current item and sets Unit, Min and Max. It then passes "Unit", "Range" and "Default" to
 * CheckAttribute in that order.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDItems.EDDComponents;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ServiceParameter;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// "//CoDIA RuleList"
    /// </summary>
    public class HD_NMT8TempElemOffset_8_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// "DoCalculate" method
        /// </summary>
        /// <param name="calcInfo">Object containing all usefull informations for Calculate</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject eDDEnumeratedDataObjectTEMP_BYPASS_UNITS_8 = _arguments[0] as EDDEnumerated16DataObject;
           
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(eDDEnumeratedDataObjectTEMP_BYPASS_UNITS_8);
            EnumListItem item = eDDEnumeratedDataObjectTEMP_BYPASS_UNITS_8.GetCurrentItem();
            // When the units object has no current item, the error is logged, Unit keeps the value
            // it already held and execution continues.
            if (item != null)
            {
                currentDataObject.Unit = item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + eDDEnumeratedDataObjectTEMP_BYPASS_UNITS_8.Tag);
            }
				// Min and Max are assigned whether or not a unit was found. ±3e+38 lies just
				// inside float's ±3.4e+38 limit, so the bounds span nearly the whole float range.
				currentDataObject.Min = -3e+38f;
				currentDataObject.Max = 3e+38f;
				calcInfo.CheckAttribute(currentDataObject, "Unit");
				calcInfo.CheckAttribute(currentDataObject, "Range");
				calcInfo.CheckAttribute(currentDataObject, "Default");

        }
    }
}
