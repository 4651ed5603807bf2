/*
 * Recomputes which entries of an enumerated parameter's list count as valid, driven by one 32-bit
 * integer argument. When the framework calls DoCalculate, it takes the first argument, marks item
 * 8 of this parameter's enumeration valid when the argument's value is at least 4 and invalid
 * otherwise, then reports the parameter's enumeration-list attribute to the calculation info.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Consumption;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public class STD_CDIBaudrate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisEDDDataObject = this.DataObject as EDDEnumerated16DataObject;
			var newObject1 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: STD_CDIBaudrate_1 start IsDynamicEnum Dependency: ");
			
            calcInfo.CheckArgument(newObject1);



            // Example: a value of 3 leaves item 8 invalid, while 4 or anything higher makes it
            // valid.
            if (newObject1.Value >= 4)
            {
                thisEDDDataObject.SetItemValidity(8, true);
            }
            else
            {
                thisEDDDataObject.SetItemValidity(8, false);
            }

            
            calcInfo.CheckAttribute(thisEDDDataObject, "EDDEnumerationlist"); //the 2nd parameter corresponds to the type of attribute this dependency is configured on
        }
        public STD_CDIBaudrate_1_GlobalDep()
        {
        }
    }
}
