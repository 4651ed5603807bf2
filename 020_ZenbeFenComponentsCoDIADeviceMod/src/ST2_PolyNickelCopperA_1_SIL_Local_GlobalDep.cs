/*
 * Sets the range and default of a float parameter from a first enumerated argument, and its
 * visibility from a second. Only the values 247 and 240 of the first argument change Min, Max and
 * Default; any other value keeps the previous limits. The parameter is never printable. It is
 * visible only when the second argument is 5, 10, 15 and so on up to 50. Limits are set before the
 * Range and Default checks, and visibility before the Validity check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class ST2_PolyNickelCopperA_1_SIL_Local_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;


            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsSILActive_OR_SensorType2_PolyNi_OR_PolyCu");

			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg2);
			if (arg1.Value == 247)
			{
				dataObject.Min = 0.004f;
				dataObject.Max = 0.005f;
				dataObject.Default = 0.00428f;	
			}
			else if (arg1.Value == 240)
			{
				dataObject.Min = 0.005f;
				dataObject.Max = 0.006f;
				dataObject.Default = 0.0054963f;	
			}
            calcInfo.CheckAttribute(dataObject, "Range");
   			calcInfo.CheckAttribute(dataObject, "Default");
			// Cleared ahead of the visibility test, so no value of the second argument makes the
			// parameter printable.
			dataObject.IsPrintable = false;
   			if(arg2.Value == 5 || arg2.Value == 10 || arg2.Value == 15  || arg2.Value == 20 
				|| arg2.Value == 25 || arg2.Value == 30 || arg2.Value == 35 || arg2.Value == 40 
				|| arg2.Value == 45 || arg2.Value == 50)
   			{
				dataObject.IsVisible = true;
   			}
 			else
			{
 				dataObject.IsVisible = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");
        
			calcInfo.CheckAttribute(dataObject, "Handling");

        }
    }
}
