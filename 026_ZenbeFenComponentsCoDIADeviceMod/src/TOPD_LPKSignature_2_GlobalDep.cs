/*
 * Sets the applicability of the 16-bit data object this dependency is bound to from the first
 * argument's value: the object stays applicable while that value is at least 2 and is marked not
 * applicable below 2.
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
    ///  GlobalDep of variable TOPD_LPKSignature_2
    /// </summary>
    public class TOPD_LPKSignature_2_GlobalDep : AttributeDependency
    	{
    	
    	public override void DoCalculate(CalcInfo calcInfo)
    		{ 
    			EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
    			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
    			calcInfo.CheckArgument(argument0);
    			
    			// The threshold is inclusive: a value of 2 or more clears IsNotApplicable, while 0
    			// or 1 sets it, so the flag is rewritten on every calculation.
    			if (argument0.Value >= 2)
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
