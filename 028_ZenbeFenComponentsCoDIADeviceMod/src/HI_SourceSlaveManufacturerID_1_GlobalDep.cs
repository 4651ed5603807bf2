/*
 * Sets two independent attributes of this 8-bit unsigned value. Visibility and printability
 * require the capture mode in slot 0 to equal exactly 1. Device writability requires bits 256,
 * 512, 1024 and 4096 of the response code in slot 1 to be clear. Each input is checked just before
 * its value is read, and Validity or Handling is named right after the matching flags change.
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
    public class HI_SourceSlaveManufacturerID_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDU8DataObject myDataObject =  this.DataObject as EDDU8DataObject;
                EDDEnumerated8DataObject HI_CaptureModeDataObject =  _arguments[0] as EDDEnumerated8DataObject ;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[1] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "IsVisible Dependency: IsCaptureModeMaster");
    
    
                // Only capture mode 1 shows the value. For example, mode 3 hides it, as does mode
                // 0.
                calcInfo.CheckArgument(HI_CaptureModeDataObject);

                // Operator: ==
                if(HI_CaptureModeDataObject.Value == 1)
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
                Log.Debug( this , "Parameter: HI_SourceSlaveManufacturerID_1 start WriteProtection Dependency");

                // The four mask tests are joined with &&, so any one of those bits being set
                // blocks writing. For example, 4352 contains 4096 and 256 and blocks it.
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
                // Handling is named on every run, after IsDeviceWritable has been assigned in
                // either branch.
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }
}
