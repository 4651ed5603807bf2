/*
 * Keeps the unit text of a float data object in step with an enumerated unit selector. On
 * recalculation it copies the description of the selector's current list item into the object's
 * Unit, then passes Unit and Default to the calculation context.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Facets;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	    public class VTX_DSCTemp1Min_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject main = DataObject as EDDFloatDataObject;
            // The unit selector must be at index 0 of _arguments and must be an
            // EDDEnumerated16DataObject; any other type gives null through the as cast, and the
            // first member access on it throws.
            EDDEnumerated16DataObject doTempUnit = _arguments[0] as EDDEnumerated16DataObject;

		        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

     		  //the unit of the output variable may have changed: set all unit related attributes again:
			    calcInfo.CheckArgument(doTempUnit);
			    EnumListItem item = doTempUnit.GetCurrentItem();
			    if (item != null)
			    {
				    main.Unit = item.Description;
			    }
			    else
			    {
				    Log.Error(this, "Current item is null! DataObject: " + doTempUnit.Tag);
				    //The model is wrong, current item should always be valid!
			    }

			    calcInfo.CheckAttribute(main, "Unit");
			    calcInfo.CheckAttribute(main, "Default");

        }
    }

}
