/*
 * Shows or hides a float parameter from one enumerated argument, and keeps it out of printouts in
 * every case. The parameter is visible only when the argument is a multiple of five from 5 to 50.
 * Any other value hides it, including 0, 3 or 55.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    public class ST2_CalVandusenR0_1_SIL_Local_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(arg1);

			// Printing is cleared before the visibility test, and neither branch sets it back. So
			// the parameter is never printable, even while it is visible.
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
