/*
 * Sets whether this 8-bit enumerated value may be written to the device, based on four bits of the
 * 16-bit response code in _arguments[0]. Afterwards it names the Handling attribute to calcInfo.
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
    public class HI_CaptureMode_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDEnumerated8DataObject myDataObject =  this.DataObject as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[0] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "Parameter: HI_CaptureMode_1 start WriteProtection Dependency");

                // The four tests are joined with &&, so writing is allowed only when bits 256,
                // 512, 1024 and 4096 are all clear. For example, 2048 leaves all four clear and
                // allows writing, while 768 contains 256 and 512 and blocks it.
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
                // Handling is named after IsDeviceWritable has been set, in either branch.
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }
}
