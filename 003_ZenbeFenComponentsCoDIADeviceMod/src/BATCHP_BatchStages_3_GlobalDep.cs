/*
 * Sets whether a 16-bit enumerated parameter applies and whether it is shown, printed and writable
 * to the device, and which of its enumeration items are valid. A U32 type value of 3 or more makes
 * it applicable, and then the batch input, one status bit and a stage count decide the rest. Below
 * 3, only the not-applicable flag is set. CheckAttribute is called with each attribute group's
 * name after that group is assigned.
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
    public class BATCHP_BatchStages_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The `as` casts give null on a type mismatch, so _arguments must hold a U32, an
            // enumerated 16, an I32 and a bit-enumerated 32, in that order. Reading Value on a
            // null throws NullReferenceException.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject loopBatchType = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject batchpBatchStagesCount = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated32DataObject batchStatusBitString = _arguments[3] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(loopBatchType);

            // This is an unsigned comparison. A value of 0, 1 or 2 takes the else branch, which
            // leaves visibility, writability and item validity as they were before.
            if (loopBatchType.Value >= (global::System.UInt32)3)
            {
 dataObject.IsNotApplicable = false;
   Log.Debug(this , "IsVisible Dependency: IsBatchInputSelectorNotOff");
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
  // Both parts must hold. For example, a status of 0x2001 & 0x2000 gives 0x2000 and passes, while
  // 0x1FFF gives 0 and hides the parameter.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000))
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
   Log.Debug(this , "Parameter: BATCHP_BatchStages_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");  
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
  // This repeats the visibility test, so the parameter is writable exactly when it is shown.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000))
                { 
                    dataObject.IsDeviceWritable = true;
                }
                   else 
                    {
                     dataObject.IsDeviceWritable = false;
                    }
calcInfo.CheckAttribute(dataObject, "Handling");
   Log.Debug(this , "Parameter: BATCHP_BatchStages_3 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(batchpBatchStagesCount);
// Items 0, 1 and 2 each use this same test, so they switch together. A count of 1 disables all
// three, and a count of 2 enables all three.
if ((batchpBatchStagesCount.Value >= (System.Int32)2))
              {
dataObject.SetItemValidity((0x0000000000000000), true);
              }
              else
              {
              dataObject.SetItemValidity((0x0000000000000000), false);
              }
Log.Debug(this, "Parameter: BATCHP_BatchStages_3 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(batchpBatchStagesCount);
if ((batchpBatchStagesCount.Value >= (System.Int32)2))
              {
dataObject.SetItemValidity((0x0000000000000001), true);
              }
              else
              {
              dataObject.SetItemValidity((0x0000000000000001), false);
              }
Log.Debug(this, "Parameter: BATCHP_BatchStages_3 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(batchpBatchStagesCount);
if ((batchpBatchStagesCount.Value >= (System.Int32)2))
              {
dataObject.SetItemValidity((0x0000000000000002), true);
              }
              else
              {
              dataObject.SetItemValidity((0x0000000000000002), false);
              }
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
             else 
            {
            dataObject.IsNotApplicable = true;     
            }
        }
        
    }
}
