/*
 * Sets whether an 8-bit unsigned parameter applies and whether it is shown, printed and writable
 * to the device. A U32 type value of 3 or more makes it applicable. One three-part test on the
 * batch input, a status bit and a drip mode then sets the other three flags together. Below 3,
 * only the not-applicable flag changes. CheckAttribute follows each group with its name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.SimpleEDD;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_DripAveraging_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The argument order must be U32, enumerated 16, enumerated 16, bit-enumerated 32. A
            // mismatched type casts to null and throws when its Value is read.
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDU32DataObject loopBatchType = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dripCorrectionMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject batchStatusBitString = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(loopBatchType);

            if (loopBatchType.Value >= (global::System.UInt32)3)
            {
 dataObject.IsNotApplicable = false;
   Log.Debug(this , "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(dripCorrectionMode);
  // All three parts must hold. With bit 0x2000 set and the input not 33004, a drip mode of 33004
  // still hides the parameter and keeps it out of print.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000 && dripCorrectionMode.Value != 33004))
                { 
                      dataObject.IsVisible = true;
                      dataObject.IsPrintable = true;   
                }
                   else 
                    {
                     dataObject.IsVisible = false;
                     dataObject.IsPrintable = false;   
                    }
  calcInfo.CheckAttribute(dataObject, "Validity");  
   Log.Debug(this , "Parameter: BATCHP_DripAveraging_3 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");  
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(dripCorrectionMode);
  // This is the same test as visibility, so the device can write the value only while it is shown.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000 && dripCorrectionMode.Value != 33004))
                { 
                    dataObject.IsDeviceWritable = true;
                }
                   else 
                    {
                     dataObject.IsDeviceWritable = false;
                    }
calcInfo.CheckAttribute(dataObject, "Handling");
            }
             else 
            {
            // Only the not-applicable flag changes here. The visibility and writability flags keep
            // their earlier values.
            dataObject.IsNotApplicable = true;     
            }
        }
        
    }
}
