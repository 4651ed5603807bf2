using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WriteValueValidityAndState;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Automatically generated Dependency class for EDD parameter math_difference
    /// </summary>
    public class mathematic06_math_difference_unit_global_dep : AttributeDependency
    {
        /// <summary>
        /// Function called when calculation should be performed
        /// </summary>
        /// <param name="calcInfo">Input and output information for calculation</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject arg0_val = _arguments[0] as EDDEnumerated8DataObject; 
			calcInfo.CheckArgument(arg0_val);

			    // The unit list is shown and printed only for mode 1; for any other value, 0 and
			    // unlisted ones included, it is hidden.
			    if (arg0_val.Value == 1)
			    {
			        dataObject.IsVisible = true;
			        dataObject.IsPrintable = true;
			    }
			    else
			    {
			        dataObject.IsVisible = false;
			        dataObject.IsPrintable = false;
			    }

			// Comes after the flag writes so only their final values are checked.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
    }
}
