/*
 * Sets the float parameter's unit from the description of an enumerated argument's current item
 * and widens its Min and Max to ±3e+38. It then passes Unit, Range and Default to
 * calcInfo.CheckAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcArguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.BaseModules.DCIDataMapping.EDDIDataAccess;
using CoDIA.Extension.Interfaces.EDDI.BlockModel;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Exceptions.EP;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
    /// </summary>
    public class HD_NMT8TempElemOffset_5_GlobalDep : 
        AttributeDependency
    {
        /* PLEASE DON'T MODIFY THE IMPORT, NAMESPACE AND CLASS DECLARATION BLOCK. */

        /// <summary>
        /// The logic of dependency.
        /// </summary>
        /// <param name="calcInfo">Calcinfo from depndency engine</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts give null instead of throwing when an object has another type, so a
            // mismatched DataObject or argument fails later, at its first member access.
            var dataObj = DataObject as EDDFloatDataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            var dataObj0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj0);
            // When no item is current, Unit keeps its earlier value and only an error naming the
            // argument's tag is logged; the Unit check below still runs.
            var currItem = dataObj0.GetCurrentItem();
            if (currItem != null)
                dataObj.Unit = currItem.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + dataObj0.Tag);

            // 3e+38 lies just inside the finite float range, which ends near 3.4e+38, so the
            // bounds are nearly open without being infinite.
            dataObj.Min = -3e+38f;
            dataObj.Max = 3e+38f;

            calcInfo.CheckAttribute(dataObj, "Unit");
            calcInfo.CheckAttribute(dataObj, "Range");
            calcInfo.CheckAttribute(dataObj, "Default");
        }
    }
}
