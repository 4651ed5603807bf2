/*
 * Sets the applicability, visibility, writability and validity of enumeration item 3 for a 16-bit
 * enumerated data object, using five positional arguments. Argument 0 gates everything: when it is
 * zero, only IsNotApplicable is set and every other attribute keeps its earlier value. Otherwise
 * three groups run in turn. Each passes its inputs to calcInfo.CheckArgument and ends with
 * calcInfo.CheckAttribute naming what it changed: "Validity" for visibility and printing,
 * "Handling" for device writability, and "EDDEnumerationlist" for item 3.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tags;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB

{//BlockStart :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
    /// <summary>
    /// This class represents the literal code of the method "DoCalculate" of dependency class "PFS_LimitCheckSelector_1_GlobalDep".
    /// </summary>
    public class PFS_LimitCheckSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts use "as", so an argument whose type differs from the one named here
            // becomes null; the order of _arguments must match these types.
            var thisVariable = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            var thisVariable_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            var thisVariable_4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(thisVariable_0);
            // Value is unsigned, so any nonzero value enters this branch and only 0 takes the else
            // branch.
            if ((thisVariable_0.Value >= ((uint)1)))
            {
                thisVariable.IsNotApplicable = false;

                
                                                                    Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                
   
    
    calcInfo.CheckArgument(thisVariable_2);
    calcInfo.CheckArgument(thisVariable_1);
    calcInfo.CheckArgument(thisVariable_4);

    // All three conditions must hold; for argument 4 only bit value 4 counts, so 6 (binary 110)
    // passes and 3 (binary 011) fails.
    if ((thisVariable_2.Value == 181) && (thisVariable_1.Value == 33091) && ((thisVariable_4.Value & (4U)) == 4U))
    {
        thisVariable.IsVisible = true;
        thisVariable.IsPrintable = true;
    }
    else
    {
        thisVariable.IsVisible = false;
        thisVariable.IsPrintable = false;
    }
    

                calcInfo.CheckAttribute(thisVariable,"Validity");

                

    
                

                Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start WriteProtection Dependency");
    
    
    
        calcInfo.CheckArgument(thisVariable_3);
        

    // Writable only when none of the six bits 256 through 8192 is set, that is when Value & 0x3F00
    // is 0; for example 0x00FF stays writable and 0x0100 does not.
    if ((((thisVariable_3.Value & (2048U)) != 2048U) && ((thisVariable_3.Value & (8192U)) != 8192U) 
                                                     && ((thisVariable_3.Value & (256U)) != 256U) 
                                                     && ((thisVariable_3.Value & (1024U)) != 1024U) 
                                                     && ((thisVariable_3.Value & (512U)) != 512U) 
                                                     && ((thisVariable_3.Value & (4096U)) != 4096U)))
    {
        thisVariable.IsDeviceWritable = true;
    }
    else
    {
        thisVariable.IsDeviceWritable = false;
    }
    

                calcInfo.CheckAttribute(thisVariable,"Handling");

                    Log.Debug(this, "Parameter: PFS_LimitCheckSelector_1 start IsDynamicEnum Dependency: IsEnergyFlowAvailable");
    
   
    
    calcInfo.CheckArgument(thisVariable_4);
    

    // Bit value 16 of argument 4 alone decides whether enumeration item 3 may be chosen.
    if ((thisVariable_4.Value & (16U)) == 16U)
    {
        thisVariable.SetItemValidity(3, true);
    }
    else
    {
        thisVariable.SetItemValidity(3, false);
    }

                calcInfo.CheckAttribute(thisVariable,"EDDEnumerationlist");

            }else{
                // Visibility, writability and item 3 keep whatever the last nonzero pass set.
                thisVariable.IsNotApplicable = true;
            }
        }

    } //BlockEnd
} //BlockEnd :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
