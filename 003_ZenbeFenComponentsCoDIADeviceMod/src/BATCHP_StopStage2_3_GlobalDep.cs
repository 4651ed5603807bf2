/*
 * Sets whether a float parameter applies and whether it is shown, printed and writable to the
 * device. A U32 type value of 3 or more makes it applicable. A single three-part test then drives
 * visibility, printability and writability together: the batch input is not 33004, bit 0x2000 of
 * the status is set, and an enumerated status equals 1673. Below 3, only the not-applicable flag
 * is set.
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
    public class BATCHP_StopStage2_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Index 2 is the enumerated status compared with 1673, and index 3 is the bit string.
            // A type mismatch in any slot casts to null and throws on Value.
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
  // For example, a bit string of 0x6000 passes the bit test because 0x6000 & 0x2000 is 0x2000. The
  // parameter is then shown only if the status is also exactly 1673.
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
   Log.Debug(this , "Parameter: BATCHP_StopStage2_3 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");  
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(loopBatchStatus);
  // Writability uses the identical condition, so it cannot differ from visibility.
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
            // Leaves the visibility and writability flags at their previous values.
            dataObject.IsNotApplicable = true;     
            }
        }
        
    }
}
