/*
 * Sets the visibility of an 8-bit enumerated data object from one positional argument,
 * argST1_SensorTypeelection. On every call it also marks enumeration item 0 invalid and the object
 * not printable. All three attribute groups are reported to calcInfo after the values are set.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Enumeration;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class ST1_SensorConnection_1_SIL_Local_GlobalDep : AttributeDependency
    {
        #region Public Methods
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject targetArg = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argST1_SensorTypeelection = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(argST1_SensorTypeelection);
            // These two assignments run on every call, before and regardless of the selection
            // test.
            targetArg.SetItemValidity(0, false);
            targetArg.IsPrintable = false;	
            // Visible only for the ten multiples of 5 from 5 to 50; for example, 25 gives visible,
            // while 0 or 55 gives hidden.
            if (argST1_SensorTypeelection.Value == 5 || argST1_SensorTypeelection.Value == 10 || argST1_SensorTypeelection.Value == 15 || argST1_SensorTypeelection.Value == 20 || argST1_SensorTypeelection.Value == 25 || argST1_SensorTypeelection.Value == 30 || argST1_SensorTypeelection.Value == 35 || argST1_SensorTypeelection.Value == 40 || argST1_SensorTypeelection.Value == 45 || argST1_SensorTypeelection.Value == 50)
            {
				
                targetArg.IsVisible = true;
                
            }
            else
            {
                targetArg.IsVisible = false;
            }
            // All three groups are reported because item validity and printability were reset
            // above as well as visibility being set here.
            calcInfo.CheckAttribute(targetArg, "Validity");
            calcInfo.CheckAttribute(targetArg, "Handling");
            calcInfo.CheckAttribute(targetArg, "EDDEnumerationlist");
        }
        #endregion
    }
}
