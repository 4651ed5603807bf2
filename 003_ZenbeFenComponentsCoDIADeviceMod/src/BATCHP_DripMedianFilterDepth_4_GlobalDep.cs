/*
 * Recomputes the applicability, display, writability and enumeration item validity of an
 * enumerated parameter from five other device values whenever the framework runs DoCalculate. An
 * operation mode of 4 or higher makes it applicable. Any lower mode only sets IsNotApplicable,
 * leaving everything else unchanged. In the applicable case, a three-part test on batch input, a
 * capability bit and a drip correction value drives the visibility pair and writability together.
 * A level threshold then enables or disables items 1, 2 and 3 as a group.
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
  public class BATCHP_DripMedianFilterDepth_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The casts require _arguments in this order: U32, Enumerated16, Enumerated16, I32,
      // BitEnumerated32. Any other layout throws InvalidCastException.
      EDDEnumerated16DataObject meDataObject = (EDDEnumerated16DataObject)this.DataObject;
      EDDU32DataObject BATCHP_OperationMode_4_Arg0 = (EDDU32DataObject)this._arguments[0];
      EDDEnumerated16DataObject BATCHP_BatchInput_4_Arg1 = (EDDEnumerated16DataObject)this._arguments[1];
      EDDEnumerated16DataObject BATCHP_DripCorrectionLevel_4_Arg2 = (EDDEnumerated16DataObject)this._arguments[2];
      EDDI32DataObject ReviseCDILevel_Arg3 = (EDDI32DataObject)this._arguments[3];
      EDDBitEnumerated32DataObject CapabilitiesFlags_Arg4 = (EDDBitEnumerated32DataObject)this._arguments[4];
      calcInfo.CheckArgument(BATCHP_OperationMode_4_Arg0);
      // Example: a mode of 4 passes because the comparison is inclusive, while a mode of 3 skips
      // all the flag and item updates below.
      if (BATCHP_OperationMode_4_Arg0.Value >= 4)
      {
        meDataObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsBatchInputAndDripCorrectionModeNotOff");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg4);
        calcInfo.CheckArgument(BATCHP_DripCorrectionLevel_4_Arg2);
        // The parameter is shown only when neither enumerated value is 33004 and bit 8192 is set.
        // For example, flags of 12288 (8192 + 4096) pass the mask, while flags of 4096 alone fail
        // it.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg4.Value & 8192) == 8192) && (BATCHP_DripCorrectionLevel_4_Arg2.Value != 33004))
        {
          meDataObject.IsVisible = true;
          meDataObject.IsPrintable = true;
        }
        else
        {
          meDataObject.IsVisible = false;
          meDataObject.IsPrintable = false;
        }
        // Comes after both display flags are assigned for this run.
        calcInfo.CheckAttribute(meDataObject, "Validity");
        Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_4 start IsWriteable Dependency: IsBatchInputAndDripCorrectionModeNotOff");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg4);
        calcInfo.CheckArgument(BATCHP_DripCorrectionLevel_4_Arg2);
        // This is the same test as for visibility, so IsDeviceWritable always ends equal to
        // IsVisible in the applicable case.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg4.Value & 8192) == 8192) && (BATCHP_DripCorrectionLevel_4_Arg2.Value != 33004))
        {
          meDataObject.IsDeviceWritable = true;
        }
        else
        {
          meDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(meDataObject, "Handling");
        Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_4 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(ReviseCDILevel_Arg3);
        // All three item blocks share this test. A level of 1 disables items 1, 2 and 3, and a
        // level of 2 or more enables them.
        if (ReviseCDILevel_Arg3.Value >= 2)
        {
          // Item indexes start at 1 here, so item 0 is never changed by this dependency and keeps
          // its existing validity.
          meDataObject.SetItemValidity(1, true);
        }
        else
        {
          meDataObject.SetItemValidity(1, false);
        }
        Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_4 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(ReviseCDILevel_Arg3);
        if (ReviseCDILevel_Arg3.Value >= 2)
        {
          meDataObject.SetItemValidity(2, true);
        }
        else
        {
          meDataObject.SetItemValidity(2, false);
        }
        Log.Debug(this, "Parameter: BATCHP_DripMedianFilterDepth_4 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(ReviseCDILevel_Arg3);
        if (ReviseCDILevel_Arg3.Value >= 2)
        {
          meDataObject.SetItemValidity(3, true);
        }
        else
        {
          meDataObject.SetItemValidity(3, false);
        }
        // Follows all three SetItemValidity calls, so the list passed already has its final item
        // states.
        calcInfo.CheckAttribute(meDataObject, "EDDEnumerationlist");
      }
      else
      {
        meDataObject.IsNotApplicable = true;
      }
    }
  }
}
