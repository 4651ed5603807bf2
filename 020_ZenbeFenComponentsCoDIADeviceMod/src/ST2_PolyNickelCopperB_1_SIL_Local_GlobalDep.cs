/*
 * Sets the range and default of a float parameter whose limits straddle zero, using a first
 * enumerated argument. Visibility follows a second argument. Only 247 and 240 change Min, Max and
 * Default; other values keep what was there. The parameter is never printable, and it is visible
 * only for second-argument values 5, 10, 15 and so on up to 50. The limits are set before the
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

    public class ST2_PolyNickelCopperB_1_SIL_Local_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject arg2 = _arguments[1] as EDDEnumerated8DataObject;



			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg2);


			if (arg1.Value == 247)
			{
				dataObject.Min = -0.000002f;
				dataObject.Max = 0.000002f;
				dataObject.Default = -0.00000062032f;	
			}
			else if (arg1.Value == 240)
			{
				dataObject.Min = -0.00002f;
				dataObject.Max = 0.00002f;
				dataObject.Default = 0.0000067556f;	
			}
            calcInfo.CheckAttribute(dataObject, "Range");
   			calcInfo.CheckAttribute(dataObject, "Default");
			// Set false before the visibility branches, which touch only IsVisible, so printing
			// stays off for every argument value.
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
