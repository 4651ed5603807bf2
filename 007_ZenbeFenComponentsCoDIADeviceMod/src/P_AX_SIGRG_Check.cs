/*
 * Validates the chosen analog signal range of an enumerated object against the fieldbus and slot
 * options, and attaches an error text to the object when the value is rejected. DoCalculate reads
 * six arguments from _arguments, BV_OPT_FB first and then slots 1 to 5. It returns false at the
 * first argument that is unavailable, and otherwise calls Check. Check returns an empty string for
 * an accepted value or an error id for a rejected one. A non-empty id is passed to
 * gs.SetErrorTextById, and the constraint then reports false.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConditionalsAndFunctionals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Udt;
using CoDIA.Extension.Frameworks.DataObjects.WaveForms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Functionals;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Conditionals;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_SIGRG_Check : DeviceValueConstraintBase
    {
	    /// <summary>
	    /// Only the HART value and the three fieldbus values are restricted; every other range
	    /// value returns the empty string.
	    /// </summary>
	    protected String Check( EDDEnumerated8DataObject target, EDDEnumerated8DataObject BV_OPT_FB, EDDEnumerated8DataObject BV_OPT_SLT1, EDDEnumerated8DataObject BV_OPT_SLT2, EDDEnumerated8DataObject BV_OPT_SLT3, EDDEnumerated8DataObject BV_OPT_SLT4, EDDEnumerated8DataObject BV_OPT_SLT5 )
	    {
            switch ((EN_SignalAnalog_List.Items)((U8DataObject)target).Value)
            {
                default:
                    return "";
                case EN_SignalAnalog_List.Items.aix_HART:
                     // HART is rejected only when none of the five slot options holds 3, which is
                     // the same rule the signal-kind choice list uses to offer HART.
                     if (((U8DataObject)BV_OPT_SLT1).Value != 3 &&
                         ((U8DataObject)BV_OPT_SLT2).Value != 3 &&
                         ((U8DataObject)BV_OPT_SLT3).Value != 3 &&
                         ((U8DataObject)BV_OPT_SLT4).Value != 3 &&
                         ((U8DataObject)BV_OPT_SLT5).Value != 3)
                         return "ERR_INVALID_VALUE";
                     return "";

                case EN_SignalAnalog_List.Items.aix_ProfibusDP:
                case EN_SignalAnalog_List.Items.aix_ModbusSlave:
                case EN_SignalAnalog_List.Items.aix_ModbusMaster:
                    // A fieldbus range needs BV_OPT_FB to be nonzero. When gs.IsDevice(38) returns
                    // true, instances numbered 12 and above are rejected as well, so instance 11
                    // passes and instance 12 gets ERR_INVALID_VALUE.
                    if (((U8DataObject)BV_OPT_FB).Value == 0)
                        return "ERR_INVALID_VALUE";
                    if (gs.IsDevice(38))
                    {
                        if (target.LocalInstanceNumber >= 12)
                            return "ERR_INVALID_VALUE";
                        return "";
                    }
                    return "";
            }
	    }
	
	
	    public override bool DoCalculate( CalcInfo calcInfo)
        {
		    base.DoCalculate( calcInfo );
            EDDEnumerated8DataObject errorTarget = this.DataObject as EDDEnumerated8DataObject;
		    // errorTarget and target are the same object; one is passed to Check and the other
		    // receives the error text.
		    EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_FB = _arguments[0] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT1 = _arguments[1] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT2 = _arguments[2] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT3 = _arguments[3] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT4 = _arguments[4] as EDDEnumerated8DataObject;
		    EDDEnumerated8DataObject BV_OPT_SLT5 = _arguments[5] as EDDEnumerated8DataObject;
		    // Each argument is tested right after its check, so a missing one makes the method
		    // return false without setting any error text.
		    calcInfo.CheckArgument(BV_OPT_FB);
		    if (!calcInfo.available)
			    return false;
		    
		    calcInfo.CheckArgument(BV_OPT_SLT1);
		    if (!calcInfo.available)
			    return false;
		    
		    calcInfo.CheckArgument(BV_OPT_SLT2);
		    if (!calcInfo.available)
			    return false;
		    
		    calcInfo.CheckArgument(BV_OPT_SLT3);
		    if (!calcInfo.available)
			    return false;
		    
		    calcInfo.CheckArgument(BV_OPT_SLT4);
		    if (!calcInfo.available)
			    return false;
		    
		    calcInfo.CheckArgument(BV_OPT_SLT5);
		    if (!calcInfo.available)
			    return false;
		
            Log.Debug(this, "P_AX_SIGRG / Check");

            String res = Check(target, BV_OPT_FB, BV_OPT_SLT1, BV_OPT_SLT2, BV_OPT_SLT3, BV_OPT_SLT4, BV_OPT_SLT5);
            // An empty result means the value is accepted; any other string is used as the error
            // id for errorTarget.
            if (res.Length > 0)
            {
                gs.SetErrorTextById(errorTarget, res);
                return false;
            }
            return true;
        }
    }
}
