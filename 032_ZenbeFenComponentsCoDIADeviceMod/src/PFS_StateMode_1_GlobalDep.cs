/*
 * Sets the applicability, visibility, writability and validity of enumeration item 5 for a 16-bit
 * enumerated data object. Argument 0 gates everything: when it is zero, the object is only marked
 * not applicable. Otherwise visibility and printing need argument 2 equal to 33091 and bit value 4
 * of argument 4. Writability needs none of five protection bits set in argument 3. Item 5 follows
 * the signed 32-bit argument 1. Each group ends with calcInfo.CheckAttribute naming the attribute
 * it changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tags;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB

{//BlockStart :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
    /// <summary>
    /// This class represents the literal code of the method "DoCalculate" of dependency class "PFS_StateMode_1_GlobalDep".
    /// </summary>
    public class PFS_StateMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisVariable = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            var thisVariable_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
            var thisVariable_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            var thisVariable_4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(thisVariable_0);
            // Value is unsigned, so any nonzero value enables the three groups below.
            if ((thisVariable_0.Value >= ((uint)1)))
            {
                thisVariable.IsNotApplicable = false;





                
                                                                    Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeState");
                
   
    
        calcInfo.CheckArgument(thisVariable_2);
        calcInfo.CheckArgument(thisVariable_4);

        // Only two conditions apply here: argument 2 is compared with 33091 directly, and argument
        // 4 must have bit value 4 set, so 4 passes and 8 fails.
        if ((thisVariable_2.Value == 33091) && ((thisVariable_4.Value & (4U)) == 4U))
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
                Log.Debug(this, "Parameter: PFS_StateMode_1 start WriteProtection Dependency");
    
    
    
        calcInfo.CheckArgument(thisVariable_3);
        

    // Mask 0x1F00: argument 3 equal to 0x0400 sets bit 1024 and makes the object read-only, while
    // 0x2000 leaves it writable.
    if ((((thisVariable_3.Value & (2048U)) != 2048U) && ((thisVariable_3.Value & (256U)) != 256U) 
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

                    Log.Debug(this, "Parameter: PFS_StateMode_1 start IsDynamicEnum Dependency: ");
                
   
    calcInfo.CheckArgument(thisVariable_3);

    // Argument 1 is signed, so every value below 5, negatives included, disables item 5; 5 or 7
    // enables it, and 4 or -1 does not.
    if (thisVariable_1.Value >= 5)
    {
        thisVariable.SetItemValidity(5, true);
    }
    else
    {
        thisVariable.SetItemValidity(5, false);
    }

                calcInfo.CheckAttribute(thisVariable,"EDDEnumerationlist");

            }else{
                // Only this flag changes; item 5 and the other attributes keep their last computed
                // state.
                thisVariable.IsNotApplicable = true;
            }
        }

    } //BlockEnd
} //BlockEnd :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
