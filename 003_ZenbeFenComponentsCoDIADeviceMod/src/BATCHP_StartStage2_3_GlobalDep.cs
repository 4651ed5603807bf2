/*
 * Sets whether a float parameter applies and whether it is shown, printed and writable to the
 * device. A U32 type value of 3 or more makes it applicable. One test then sets the other flags
 * together: the batch input must not be 33004, status bit 0x2000 must be set, and a second
 * enumerated value must equal 1673 exactly. Below 3, only the not-applicable flag is set.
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
    public class BATCHP_StartStage2_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The arguments must be U32, enumerated 16, enumerated 16, bit-enumerated 32, in this
            // order. A mismatch casts to null and throws on the Value read.
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject loopBatchType = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject loopBatchStatus = _arguments[2] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject batchStatusBitString = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(loopBatchType);

            if (loopBatchType.Value >= (global::System.UInt32)3)
            {
 dataObject.IsNotApplicable = false;
   Log.Debug(this , "IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(loopBatchStatus);
  // The status test is an exact equality. With the other two parts passing, 1673 shows the
  // parameter, and 1672 or 1674 hides it and drops it from print.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000 && loopBatchStatus.Value == 1673))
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
   Log.Debug(this , "Parameter: BATCHP_StartStage2_3 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");  
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(loopBatchStatus);
  // This is the same three-part test, so the value is writable only while it is visible.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000 && loopBatchStatus.Value == 1673))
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
            // Only this flag changes. Visibility and writability stay as they were set earlier.
            dataObject.IsNotApplicable = true;     
            }
        }
        
    }
}
