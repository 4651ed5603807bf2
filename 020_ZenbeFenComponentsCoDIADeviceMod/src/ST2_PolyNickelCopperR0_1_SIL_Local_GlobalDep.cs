/*
 * Controls only the visibility of a float parameter from one enumerated argument, and never lets
 * it be printed. It is shown for the values 5, 10, 15 up to 50 and hidden for every other value.
 * Both flags are set before the Validity and Handling checks run.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class ST2_PolyNickelCopperR0_1_SIL_Local_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg1);

			// Printing is turned off unconditionally, ahead of the test, so a visible parameter is
			// still not printable.
			dataObject.IsPrintable = false;
   			if(arg1.Value == 5 || arg1.Value == 10 || arg1.Value == 15  || arg1.Value == 20 
				|| arg1.Value == 25 || arg1.Value == 30 || arg1.Value == 35 || arg1.Value == 40 
				|| arg1.Value == 45 || arg1.Value == 50)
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
