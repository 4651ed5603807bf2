/*
 * Recomputes the applicability, visibility, printability and device writability of a
 * floating-point parameter whenever the framework runs DoCalculate. Operation modes below 4 only
 * set IsNotApplicable to true. Higher modes clear it and evaluate one condition that drives the
 * display pair and writability together. The condition requires a batch input other than 33004,
 * capability bit 8192 set, and a batch stages value of exactly 1673.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataTypes.SimpleDataWithUnitTypes;
using CoDIA.Extension.Frameworks.DataTypes.ReferencedDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Factories;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Registry;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
using CoDIA.Extension.ToolInterfaces.DataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  public class BATCHP_StopStage2_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The casts require _arguments in this order: U32, Enumerated16, Enumerated16,
      // BitEnumerated32. Any other layout throws InvalidCastException.
      EDDFloatDataObject meDataObject = (EDDFloatDataObject)this.DataObject;
      EDDU32DataObject BATCHP_OperationMode_4_Arg0 = (EDDU32DataObject)this._arguments[0];
      EDDEnumerated16DataObject BATCHP_BatchInput_4_Arg1 = (EDDEnumerated16DataObject)this._arguments[1];
      EDDEnumerated16DataObject BATCHP_BatchStages_4_Arg2 = (EDDEnumerated16DataObject)this._arguments[2];
      EDDBitEnumerated32DataObject CapabilitiesFlags_Arg3 = (EDDBitEnumerated32DataObject)this._arguments[3];
      calcInfo.CheckArgument(BATCHP_OperationMode_4_Arg0);
      if (BATCHP_OperationMode_4_Arg0.Value >= 4)
      {
        meDataObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsBatchInputNotOffAndTwoLevelBatch");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg3);
        calcInfo.CheckArgument(BATCHP_BatchStages_4_Arg2);
        // All three parts must hold. Example: an input of 5, flags of 8193 (bit 8192 set) and
        // stages of 1673 show the parameter. Flags of 1 fail the mask, since 1 & 8192 is 0.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg3.Value & 8192) == 8192) && (BATCHP_BatchStages_4_Arg2.Value == 1673))
        {
          meDataObject.IsVisible = true;
          meDataObject.IsPrintable = true;
        }
        else
        {
          meDataObject.IsVisible = false;
          meDataObject.IsPrintable = false;
        }
        // Called after both display flags are settled for this run.
        calcInfo.CheckAttribute(meDataObject, "Validity");
        Log.Debug(this, "Parameter: BATCHP_StopStage2_4 start IsWriteable Dependency: IsBatchInputNotOffAndTwoLevelBatch");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg3);
        calcInfo.CheckArgument(BATCHP_BatchStages_4_Arg2);
        // Same condition as visibility, so IsDeviceWritable always equals IsVisible once this
        // branch finishes.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg3.Value & 8192) == 8192) && (BATCHP_BatchStages_4_Arg2.Value == 1673))
        {
          meDataObject.IsDeviceWritable = true;
        }
        else
        {
          meDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(meDataObject, "Handling");
      }
      else
      {
        // On this path the display and writability flags keep the values they had before the call.
        meDataObject.IsNotApplicable = true;
      }
    }
  }
}
