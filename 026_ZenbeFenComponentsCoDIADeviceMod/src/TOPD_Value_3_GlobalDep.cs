/*
 * Sets the applicability of the 32-bit data object this dependency is bound to from the first
 * argument's value: the object is applicable at 3 and above and not applicable below 3.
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
    ///  GlobalDep of variable TOPD_Value_3
    /// </summary>
    public class TOPD_Value_3_GlobalDep : AttributeDependency
    	{
    	
    	public override void DoCalculate(CalcInfo calcInfo)
    		{ 
    			// The as cast yields null unless the bound object is an EDDU32DataObject, so the
    			// dependency must be attached to a 32-bit object.
    			EDDU32DataObject thisDataObject = this.DataObject as EDDU32DataObject;
    			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
    			calcInfo.CheckArgument(argument0);
    			
    			// For example, an argument value of 2 leaves IsNotApplicable true, while a value
    			// of 5 clears it.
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
