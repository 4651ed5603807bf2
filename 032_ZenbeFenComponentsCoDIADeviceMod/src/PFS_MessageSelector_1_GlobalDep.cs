/*
 * Sets the applicability, visibility and writability of a 16-bit enumerated data object from five
 * positional arguments. It follows the same steps as the limit-check selector but has no
 * enumeration-list step. When argument 0 is zero, only IsNotApplicable is set. Otherwise
 * visibility and printing follow arguments 1, 2 and 4, device writability follows the bits of
 * argument 3, and each group is reported through calcInfo.CheckAttribute. Argument 2 must equal
 * 180 here, where the limit-check selector requires 181.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tags;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB

{//BlockStart :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
    /// <summary>
    /// This class represents the literal code of the method "DoCalculate" of dependency class "PFS_MessageSelector_1_GlobalDep".
    /// </summary>
    public class PFS_MessageSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var thisVariable = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            var thisVariable_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            var thisVariable_3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            var thisVariable_4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(thisVariable_0);
            // Any nonzero unsigned value runs the calculation below; 0 leaves every other
            // attribute untouched.
            if ((thisVariable_0.Value >= ((uint)1)))
            {
                thisVariable.IsNotApplicable = false;

                
                                                                    Log.Debug(this, "IsVisible Dependency: IsStateModeMessage");
                
   
    
    calcInfo.CheckArgument(thisVariable_2);
    calcInfo.CheckArgument(thisVariable_1);
    calcInfo.CheckArgument(thisVariable_4);

    // Each condition must hold; only bit value 4 of argument 4 matters, so 4, 5 and 12 pass while
    // 8 fails.
    if ((thisVariable_2.Value == 180) && (thisVariable_1.Value == 33091) && ((thisVariable_4.Value & (4U)) == 4U))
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
                

    
                

                Log.Debug(this, "Parameter: PFS_MessageSelector_1 start WriteProtection Dependency");
    
    
    
        calcInfo.CheckArgument(thisVariable_3);
        

    // Only five bits block writing here, mask 0x1F00 (256 through 4096); bit 8192 is not tested,
    // so argument 3 equal to 0x2000 alone leaves the object writable.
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
                
            }else{
                // The visibility and writability set by an earlier nonzero pass stay as they were.
                thisVariable.IsNotApplicable = true;
            }
        }

    } //BlockEnd
} //BlockEnd :namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
