/*
 * Copies the display unit of a float data object from the current item of an enumerated unit
 * argument and opens its range to ±3.0E38. When there is no current item, the unit keeps its old
 * value and an error naming the argument's Tag is logged. The range is still set and all three
 * CheckAttribute calls still run.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Min Max Unit
    /// </summary>
    public class HD_NMT8TempElemOffset_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments
			EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject commonUnit = _arguments[0] as EDDEnumerated16DataObject;
            //Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(commonUnit);
            EnumListItem item = commonUnit.GetCurrentItem();
            if (item != null)
            {
                data.Unit = item.Description;
            }
            else
			{
				Log.Error(this, "Current item is null! DataObject: "
					+ commonUnit.Tag);
			}
            // These bounds are set on every run, whatever unit is chosen, and stay just inside the
            // float maximum of about 3.4E38.
            data.Min = -3.0E38f;
            data.Max = 3.0E38f;
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Range");
            calcInfo.CheckAttribute(data, "Default");
		}
	}
}
