/*
 * Sets two independent attributes of this 16-bit enumerated value. Visibility and printability
 * come from the capture mode in slot 0, and device writability comes from the response code in
 * slot 1. Each input is passed to calcInfo.CheckArgument just before it is read. The affected
 * attribute, Validity or Handling, is named right after it is set.
 */
using System.Diagnostics;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging; 
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.RulesAndDependencies;
using CoDIA.Infrastructure.States;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class HI_DestinationDeviceVariable_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDEnumerated16DataObject myDataObject =  this.DataObject as EDDEnumerated16DataObject;
                EDDEnumerated8DataObject HI_CaptureModeDataObject =  _arguments[0] as EDDEnumerated8DataObject ;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[1] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "IsVisible Dependency: IsCaptureModeNotDisabled");
    
    
                // Any nonzero capture mode shows the value. For example, modes 1 and 2 both show
                // it, and only 0 hides it.
                calcInfo.CheckArgument(HI_CaptureModeDataObject);

                // Operator: !=
                if(HI_CaptureModeDataObject.Value != 0)
                {
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute( myDataObject, "Validity");
                Log.Debug( this , "Parameter: HI_DestinationDeviceVariable_1 start WriteProtection Dependency");

                // Writing stays allowed only while bits 256, 512, 1024 and 4096 of the response
                // code are all clear. For example, a code of 1 allows it and a code of 4096 blocks
                // it.
                calcInfo.CheckArgument(CMD0_ResponseCodeDataObject);
    
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                if (((CMD0_ResponseCodeDataObject.Value) & 256) != 256 && ((CMD0_ResponseCodeDataObject.Value) & 1024) != 1024 && ((CMD0_ResponseCodeDataObject.Value) & 512) != 512 && ((CMD0_ResponseCodeDataObject.Value) & 4096) != 4096)
                {
                    myDataObject.IsDeviceWritable =   true; 
                }
                else
                {
                    myDataObject.IsDeviceWritable =   false; 
                }
                // Handling is checked after the write flag has been set, separately from the
                // Validity check made for visibility.
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }
}
