/*
 * Shows or hides the 16-bit data object this dependency is bound to, using only the first
 * argument: values of 2 and above make it applicable, anything lower marks it not applicable.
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
    ///  GlobalDep of variable TOPD_SequenceCounter_2
    /// </summary>
    public class TOPD_SequenceCounter_2_GlobalDep : AttributeDependency
    	{
    	
    	public override void DoCalculate(CalcInfo calcInfo)
    		{ 
    			// The as cast yields null when the bound object is not an EDDU16DataObject, so
    			// this dependency has to be attached to a 16-bit object.
    			EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;
    			EDDU32DataObject argument0 = _arguments[0] as EDDU32DataObject;
    			calcInfo.CheckArgument(argument0);
    			
    			// For example, a value of 1 sets IsNotApplicable to true, and a value of 2 sets it
    			// to false.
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
