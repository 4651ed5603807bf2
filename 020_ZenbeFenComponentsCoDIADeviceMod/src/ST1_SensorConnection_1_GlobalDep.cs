/*
 * Computes the visibility, printability, device-writability and validity of enumeration item 0 for
 * an 8-bit enumerated data object, using four positional arguments. DoCalculate runs three
 * independent sections in a fixed order. Each section sets attributes on the target and then calls
 * calcInfo.CheckAttribute with the group it touched: Validity, then Handling, then
 * EDDEnumerationlist. The sections share two lists of argST1SensorTypeStatus_1 values. A 20-value
 * list is used in all three sections. A 15-value list is used only for visibility and item
 * validity, and there it also needs a nonzero argST1_SensorTypeelection.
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
    /// <summary>
    /// Derives from AttributeDependency and overrides only DoCalculate, so the target object and
    /// the _arguments array come from the base class.
    /// </summary>
    public class ST1_SensorConnection_1_GlobalDep : AttributeDependency
    {
        #region Public Methods
        
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // targetArg is the object whose attributes get set; because these are as casts, a
            // target or argument of another type leaves its variable null.
            EDDEnumerated8DataObject targetArg = this.DataObject as EDDEnumerated8DataObject;
            // Arguments are taken by position, so _arguments must hold the status, selection,
            // bit-enumerated and standard objects at indices 0 to 3 in that order.
            EDDEnumerated8DataObject argST1SensorTypeStatus_1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject argST1_SensorTypeelection = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject argST1_ParameterValidityTest = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject argST1_Standard = _arguments[3] as EDDEnumerated8DataObject;
			
            
            //IsVisible Dependency: IsSILSensorConnection1Valid
            Log.Debug(this, "IsVisible Dependency: IsSILSensorConnection1Valid");
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1_SensorTypeelection);
            // C# && binds tighter than ||, so the first 20 values make the target visible whatever
            // argST1_SensorTypeelection holds. The 15 values in the inner parentheses also need a
            // nonzero selection. Example: status 12 with selection 0 gives visible; status 129
            // with selection 0 gives hidden.
            if (argST1SensorTypeStatus_1.Value == 12 || 
				 argST1SensorTypeStatus_1.Value == 13 || 
				 argST1SensorTypeStatus_1.Value == 14 || 
				 argST1SensorTypeStatus_1.Value == 15 || 
				 argST1SensorTypeStatus_1.Value == 22 || 
				 argST1SensorTypeStatus_1.Value == 72 || 
				 argST1SensorTypeStatus_1.Value == 73 || 
				 argST1SensorTypeStatus_1.Value == 248 || 
				 argST1SensorTypeStatus_1.Value == 249 || 
				 argST1SensorTypeStatus_1.Value == 241 || 
				 argST1SensorTypeStatus_1.Value == 242 || 
				 argST1SensorTypeStatus_1.Value == 243 || 
				 argST1SensorTypeStatus_1.Value == 244 || 
				 argST1SensorTypeStatus_1.Value == 245 || 
				 argST1SensorTypeStatus_1.Value == 3 || 
				 argST1SensorTypeStatus_1.Value == 240 || 
				 argST1SensorTypeStatus_1.Value == 247 || 
				 argST1SensorTypeStatus_1.Value == 1 || 
				 argST1SensorTypeStatus_1.Value == 2 || 
				 argST1SensorTypeStatus_1.Value == 105 ||
				 (argST1SensorTypeStatus_1.Value == 129 || 
				 argST1SensorTypeStatus_1.Value == 131 || 
				 argST1SensorTypeStatus_1.Value == 132 || 
				 argST1SensorTypeStatus_1.Value == 133 || 
				 argST1SensorTypeStatus_1.Value == 134 || 
				 argST1SensorTypeStatus_1.Value == 136 || 
				 argST1SensorTypeStatus_1.Value == 137 || 
				 argST1SensorTypeStatus_1.Value == 142 || 
				 argST1SensorTypeStatus_1.Value == 138 || 
				 argST1SensorTypeStatus_1.Value == 139 || 
				 argST1SensorTypeStatus_1.Value == 140 || 
				 argST1SensorTypeStatus_1.Value == 141 || 
				 argST1SensorTypeStatus_1.Value == 143 || 
				 argST1SensorTypeStatus_1.Value == 246 || 
				 argST1SensorTypeStatus_1.Value == 148) 
				  && argST1_SensorTypeelection.Value != 0
)
            {
                // Visibility and printability are set together on both paths, so a shown value is
                // also printed and a hidden one is not.
                targetArg.IsVisible = true;
                targetArg.IsPrintable = true;
            }
            else
            {
                targetArg.IsVisible = false;
                targetArg.IsPrintable = false;
            }             
            // Called only after IsVisible and IsPrintable are both assigned, under the group name
            // used for this section.
            calcInfo.CheckAttribute(targetArg, "Validity");
            
            //Parameter: ST1_SensorConnection_1start WriteProtection Dependency
            Log.Debug(this, "Parameter: ST1_SensorConnection_1start WriteProtection Dependency");
            calcInfo.CheckArgument(argST1_ParameterValidityTest);
            // Writing is considered only when bits 0x100, 0x200 and 0x400 of
            // argST1_ParameterValidityTest are all clear; any one set bit, such as a value of
            // 0x0200, sends control to the else branch and blocks writing.
            if ( (argST1_ParameterValidityTest.Value & 0x100) != 0x100 && (argST1_ParameterValidityTest.Value & 0x200) != 0x200 && (argST1_ParameterValidityTest.Value & 0x400) != 0x400)
            {
                //Parameter: ST1_SensorConnection_1 start IsWriteable Dependency: IsSensorType1_RTD_OR_Ohm
                Log.Debug(this, "Parameter: ST1_SensorConnection_1 start IsWriteable Dependency: IsSensorType1_RTD_OR_Ohm");
                calcInfo.CheckArgument(argST1SensorTypeStatus_1);
                calcInfo.CheckArgument(argST1_ParameterValidityTest);
                // Only the 20-value list counts here, so values from the 15-value list, such as
                // 129, are never writable even though they can be visible in the first section.
                if ((argST1SensorTypeStatus_1.Value == 12 || argST1SensorTypeStatus_1.Value == 13 || argST1SensorTypeStatus_1.Value == 14 || argST1SensorTypeStatus_1.Value == 15 || argST1SensorTypeStatus_1.Value == 22 || argST1SensorTypeStatus_1.Value == 72 || argST1SensorTypeStatus_1.Value == 73 || argST1SensorTypeStatus_1.Value == 248 || argST1SensorTypeStatus_1.Value == 249 || argST1SensorTypeStatus_1.Value == 241 || argST1SensorTypeStatus_1.Value == 242 || argST1SensorTypeStatus_1.Value == 243 || argST1SensorTypeStatus_1.Value == 244 || argST1SensorTypeStatus_1.Value == 245 || argST1SensorTypeStatus_1.Value == 3 || argST1SensorTypeStatus_1.Value == 240 || argST1SensorTypeStatus_1.Value == 247 || argST1SensorTypeStatus_1.Value == 1 || argST1SensorTypeStatus_1.Value == 2 || argST1SensorTypeStatus_1.Value == 105))
                {
                    targetArg.IsDeviceWritable = true;
                }
                else
                {
                    targetArg.IsDeviceWritable = false;
                }
            }
            else
            {
                // Both non-writable paths assign false, so IsDeviceWritable has a value on every
                // path before Handling is reported.
                targetArg.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(targetArg, "Handling");
            
            //Parameter: ST1_SensorConnection_1 start IsDynamicEnum Dependency: IsSILSensorConnection1_2WireValid
            Log.Debug(this, "Parameter: ST1_SensorConnection_1 start IsDynamicEnum Dependency: IsSILSensorConnection1_2WireValid");
            calcInfo.CheckArgument(argST1SensorTypeStatus_1);
            calcInfo.CheckArgument(argST1_SensorTypeelection);
            // Item 0 is valid in two cases. The first is a value from the 15-value list with a
            // nonzero selection. The second is a value from the 20-value list when the selection
            // is 0 or 55, or argST1_Standard is one of 14, 7, 4, 2, 3, 1, 5 or 12. Example: status
            // 3, selection 10 and standard 4 gives valid; with standard 6 it gives invalid.
            if ((argST1SensorTypeStatus_1.Value == 129 || 
				 argST1SensorTypeStatus_1.Value == 131 || 
				 argST1SensorTypeStatus_1.Value == 132 || 
				 argST1SensorTypeStatus_1.Value == 133 || 
				 argST1SensorTypeStatus_1.Value == 134 || 
				 argST1SensorTypeStatus_1.Value == 136 || 
				 argST1SensorTypeStatus_1.Value == 137 || 
				 argST1SensorTypeStatus_1.Value == 142 || 
				 argST1SensorTypeStatus_1.Value == 138 || 
				 argST1SensorTypeStatus_1.Value == 139 || 
				 argST1SensorTypeStatus_1.Value == 140 || 
				 argST1SensorTypeStatus_1.Value == 141 || 
				 argST1SensorTypeStatus_1.Value == 143 || 
				 argST1SensorTypeStatus_1.Value == 246 || 
				 argST1SensorTypeStatus_1.Value == 148) &&
				 argST1_SensorTypeelection.Value != 0
				 || (argST1SensorTypeStatus_1.Value == 12 || 
				 argST1SensorTypeStatus_1.Value == 13 || 
				 argST1SensorTypeStatus_1.Value == 14 || 
				 argST1SensorTypeStatus_1.Value == 15 || 
				 argST1SensorTypeStatus_1.Value == 22 || 
				 argST1SensorTypeStatus_1.Value == 72 || 
				 argST1SensorTypeStatus_1.Value == 73 || 
				 argST1SensorTypeStatus_1.Value == 248 || 
				 argST1SensorTypeStatus_1.Value == 249 || 
				 argST1SensorTypeStatus_1.Value == 241 || 
				 argST1SensorTypeStatus_1.Value == 242 || 
				 argST1SensorTypeStatus_1.Value == 243 || 
				 argST1SensorTypeStatus_1.Value == 244 || 
				 argST1SensorTypeStatus_1.Value == 245 || 
				 argST1SensorTypeStatus_1.Value == 3 || 
				 argST1SensorTypeStatus_1.Value == 240 || 
				 argST1SensorTypeStatus_1.Value == 247 || 
				 argST1SensorTypeStatus_1.Value == 1 || 
				 argST1SensorTypeStatus_1.Value == 2 || 
				 argST1SensorTypeStatus_1.Value == 105) && (argST1_SensorTypeelection.Value == 0 || argST1_Standard.Value == 14 || argST1_Standard.Value == 7 || argST1_Standard.Value == 4 || argST1_Standard.Value == 2 || argST1_Standard.Value == 3 || argST1_Standard.Value == 1 || argST1_Standard.Value == 5 || argST1_Standard.Value == 12 || argST1_SensorTypeelection.Value == 55))
            {
                // Only item index 0 is touched; this method leaves the validity of every other
                // item as it was.
                targetArg.SetItemValidity(0, true);  
            }
            else
            {
                targetArg.SetItemValidity(0, false);  
            }
            // Reported under EDDEnumerationlist because this section changes item validity rather
            // than visibility or handling.
            calcInfo.CheckAttribute(targetArg, "EDDEnumerationlist");
        }
        #endregion
    }
}
