/*
 * Marks the 8-bit data object this dependency is bound to as applicable or not applicable,
 * depending on whether the first argument's value reaches 3.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Enums;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    ///  GlobalDep of variable TOPD_Status_3
    /// </summary>
    public class TOPD_Status_3_GlobalDep : AttributeDependency
    	{
    	
    	public override void DoCalculate(CalcInfo calcInfo)
    		{ 
    			// The as cast gives null for any bound object that is not an EDDU8DataObject, so
    			// this dependency must sit on an 8-bit object.
    			EDDU8DataObject thisDataObject = this.DataObject as EDDU8DataObject;
    			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
    			calcInfo.CheckArgument(argument0);
    			
    			// With a threshold of 3, an argument value of 2 hides the object by setting
    			// IsNotApplicable, and a value of 3 or more shows it by clearing the flag.
    			if (argument0.Value >= 3)
    			{
    				// visible
    				thisDataObject.IsNotApplicable = false;
    			}
    			else
    			{
    				// not visible
    				thisDataObject.IsNotApplicable = true;
    			}
    		}
    	}
}
