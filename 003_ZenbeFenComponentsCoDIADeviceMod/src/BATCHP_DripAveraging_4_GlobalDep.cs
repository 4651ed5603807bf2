/*
 * Recomputes the applicability, visibility, printability and device writability of an unsigned
 * 8-bit parameter each time the framework runs DoCalculate. When the operation mode is below 4,
 * only IsNotApplicable is set, to true. Otherwise one three-part test drives both the visibility
 * pair and writability. The test combines the batch input, a capability bit and a drip correction
 * value. No enumeration items are involved.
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
  public class BATCHP_DripAveraging_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The casts require _arguments in this order: U32, Enumerated16, Enumerated16,
      // BitEnumerated32. A mismatch throws InvalidCastException.
      EDDU8DataObject meDataObject = (EDDU8DataObject)this.DataObject;
      EDDU32DataObject BATCHP_OperationMode_4_Arg0 = (EDDU32DataObject)this._arguments[0];
      EDDEnumerated16DataObject BATCHP_BatchInput_4_Arg1 = (EDDEnumerated16DataObject)this._arguments[1];
      EDDEnumerated16DataObject BATCHP_DripCorrectionLevel_4_Arg2 = (EDDEnumerated16DataObject)this._arguments[2];
      EDDBitEnumerated32DataObject CapabilitiesFlags_Arg3 = (EDDBitEnumerated32DataObject)this._arguments[3];
      calcInfo.CheckArgument(BATCHP_OperationMode_4_Arg0);
      if (BATCHP_OperationMode_4_Arg0.Value >= 4)
      {
        meDataObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg3);
        calcInfo.CheckArgument(BATCHP_DripCorrectionLevel_4_Arg2);
        // All three parts must hold: the batch input differs from 33004, flag bit 8192 is set, and
        // the drip correction level differs from 33004. Example: an input of 1, flags of 8192 and
        // a level of 33004 fail on the last part, which hides the parameter.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg3.Value & 8192) == 8192) && (BATCHP_DripCorrectionLevel_4_Arg2.Value != 33004))
        {
          meDataObject.IsVisible = true;
          meDataObject.IsPrintable = true;
        }
        else
        {
          meDataObject.IsVisible = false;
          meDataObject.IsPrintable = false;
        }
        // Runs after both display flags are final for this run.
        calcInfo.CheckAttribute(meDataObject, "Validity");
        Log.Debug(this, "Parameter: BATCHP_DripAveraging_4 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg3);
        calcInfo.CheckArgument(BATCHP_DripCorrectionLevel_4_Arg2);
        // Repeats the visibility condition exactly, so writability always matches visibility after
        // an applicable run.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg3.Value & 8192) == 8192) && (BATCHP_DripCorrectionLevel_4_Arg2.Value != 33004))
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
        // Visibility and writability are left untouched here and keep whatever values an earlier
        // run gave them.
        meDataObject.IsNotApplicable = true;
      }
    }
  }
}
