/*
 * Sets whether a 16-bit enumerated parameter applies, whether it is shown, printed and writable,
 * and which enumeration items are valid. A U32 type value of 3 or more makes it applicable. A test
 * on the batch input, a status bit and a drip mode sets visibility, printability and writability.
 * A stage count then enables or disables items 1, 2 and 3. Below 3, only the not-applicable flag
 * is set. CheckAttribute follows each attribute group.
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
    public class BATCHP_DripMedianFilterDepth_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // There are five arguments. Index 3 must be the I32 stage count and index 4 the
            // bit-enumerated 32 status. A wrong type casts to null and fails when its Value is
            // read.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject loopBatchType = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject batchInput = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dripCorrectionMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDI32DataObject batchpBatchStagesCount = _arguments[3] as EDDI32DataObject;
            EDDBitEnumerated32DataObject batchStatusBitString = _arguments[4] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(loopBatchType);

            // Values 0 to 2 go to the else branch, which sets no visibility, writability or item
            // validity.
            if (loopBatchType.Value >= (global::System.UInt32)3)
            {
 dataObject.IsNotApplicable = false;
   Log.Debug(this , "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(dripCorrectionMode);
  // For example, input 1, status 0x2000 and drip mode 1 pass, so the parameter is shown. Changing
  // either enumerated value to 33004 hides it.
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
   Log.Debug(this , "Parameter: BATCHP_DripMedianFilterDepth_3 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");  
calcInfo.CheckArgument(batchInput);
calcInfo.CheckArgument(batchStatusBitString);
calcInfo.CheckArgument(dripCorrectionMode);
  // This is the visibility test again, so writability always matches visibility.
  if( (batchInput.Value != 33004 && (batchStatusBitString.Value & 0x2000) == 0x2000 && dripCorrectionMode.Value != 33004))
                { 
                    dataObject.IsDeviceWritable = true;
                }
                   else 
                    {
                     dataObject.IsDeviceWritable = false;
                    }
calcInfo.CheckAttribute(dataObject, "Handling");
   Log.Debug(this , "Parameter: BATCHP_DripMedianFilterDepth_3 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(batchpBatchStagesCount);
// Items 1, 2 and 3 share this test and switch together. A count of 2 or more enables all three,
// and 1 or less disables them. Item 0 is not set by this method.
if ((batchpBatchStagesCount.Value >= (System.Int32)2))
              {
dataObject.SetItemValidity((0x0000000000000001), true);
              }
              else
              {
              dataObject.SetItemValidity((0x0000000000000001), false);
              }
Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_3 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(batchpBatchStagesCount);
if ((batchpBatchStagesCount.Value >= (System.Int32)2))
              {
dataObject.SetItemValidity((0x0000000000000002), true);
              }
              else
              {
              dataObject.SetItemValidity((0x0000000000000002), false);
              }
Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_3 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(batchpBatchStagesCount);
if ((batchpBatchStagesCount.Value >= (System.Int32)2))
              {
dataObject.SetItemValidity((0x0000000000000003), true);
              }
              else
              {
              dataObject.SetItemValidity((0x0000000000000003), false);
              }
// This is called once, after all three item validities are assigned.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
             else 
            {
            dataObject.IsNotApplicable = true;     
            }
        }
        
    }
}
