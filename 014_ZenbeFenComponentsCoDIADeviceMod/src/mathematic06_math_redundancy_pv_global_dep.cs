/*
 * Sets how a float data object is displayed, using two arguments. An 8-bit enumeration decides
 * whether the object is shown and printed, and a 16-bit enumeration supplies its unit text.
 * DoCalculate reads both arguments and copies the unit description when there is a current item.
 * It then sets the visibility and printing flags together and passes the Validity and Unit
 * attributes to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WriteValueValidityAndState;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Automatically generated Dependency class for EDD parameter math_redundancy
    /// </summary>
    public class mathematic06_math_redundancy_pv_global_dep : AttributeDependency
    {
        /// <summary>
        /// Function called when calculation should be performed
        /// </summary>
        /// <param name="calcInfo">Input and output information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg0_val = _arguments[0] as EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(arg0_val);
			EDDEnumerated16DataObject arg1_unit = _arguments[1] as EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(arg1_unit);

			    
			    // When GetCurrentItem returns null, Unit is left untouched rather than being
			    // cleared, so the previous text remains.
			    var arg1_unit_item = arg1_unit.GetCurrentItem();
			    if (arg1_unit_item != null)
			    {			    
			        dataObject.Unit = arg1_unit_item.Description;
			    }

			    
			    // A selector of exactly 2 shows the object and includes it in printing; every
			    // other value, for example 1 or 6, hides it and excludes it.
			    if (arg0_val.Value == 2)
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
calcInfo.CheckAttribute(dataObject, "Unit");
		}
    }
}
