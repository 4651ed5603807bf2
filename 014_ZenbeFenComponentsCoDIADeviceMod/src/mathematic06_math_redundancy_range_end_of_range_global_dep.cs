/*
 * Shows or hides a float data object according to an 8-bit enumerated argument, and printing
 * always follows visibility. No unit text is assigned in this dependency. DoCalculate checks the
 * argument, sets the visible and printable flags to the same value and then passes the Validity
 * attribute to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WriteValueValidityAndState;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Automatically generated Dependency class for EDD parameter math_redundancy
    /// </summary>
    public class mathematic06_math_redundancy_range_end_of_range_global_dep : AttributeDependency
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

			    // Exactly 2 shows the object and includes it in printing; 0, 1, 6 or any other
			    // value hides it and removes it from printing.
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

			// This runs after both flags have been assigned, so calcInfo is handed the object in
			// its final state.
			calcInfo.CheckAttribute(dataObject, "Validity");
		}
    }
}
