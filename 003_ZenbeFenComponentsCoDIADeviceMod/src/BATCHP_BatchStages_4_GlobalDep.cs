/*
 * Recomputes the applicability, visibility, printability, device writability and enumeration item
 * validity of one enumerated parameter from four other device values whenever the dependency
 * framework runs DoCalculate. An operation mode of 4 or higher makes the parameter applicable.
 * Below that, only IsNotApplicable is set and every other flag keeps its earlier value. In the
 * applicable case, one shared test on the batch input and a capability bit drives visibility,
 * printability and writability. A level threshold then switches three enumeration items on or off
 * together.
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
  public class BATCHP_BatchStages_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The casts fix the layout of _arguments: index 0 must be a U32 object, 1 an Enumerated16, 2
      // an I32 and 3 a BitEnumerated32. Any other order or type makes an explicit cast throw
      // InvalidCastException.
      EDDEnumerated16DataObject meDataObject = (EDDEnumerated16DataObject)this.DataObject;
      EDDU32DataObject BATCHP_OperationMode_4_Arg0 = (EDDU32DataObject)this._arguments[0];
      EDDEnumerated16DataObject BATCHP_BatchInput_4_Arg1 = (EDDEnumerated16DataObject)this._arguments[1];
      EDDI32DataObject ReviseCDILevel_Arg2 = (EDDI32DataObject)this._arguments[2];
      EDDBitEnumerated32DataObject CapabilitiesFlags_Arg3 = (EDDBitEnumerated32DataObject)this._arguments[3];
      calcInfo.CheckArgument(BATCHP_OperationMode_4_Arg0);
      // Example: a mode of 3 takes the else branch, so visibility, writability and item validity
      // are not recalculated on that run.
      if (BATCHP_OperationMode_4_Arg0.Value >= 4)
      {
        meDataObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg3);
        // The mask test passes only when bit 13 (8192, 0x2000) is set. Flags of 8193 give 8192 and
        // pass, while flags of 4096 give 0 and fail. A batch input of exactly 33004 fails whatever
        // the flags are.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg3.Value & 8192) == 8192))
        {
          meDataObject.IsVisible = true;
          meDataObject.IsPrintable = true;
        }
        else
        {
          meDataObject.IsVisible = false;
          meDataObject.IsPrintable = false;
        }
        // Comes after IsVisible and IsPrintable are both assigned, so the object passed already
        // carries their values for this run.
        calcInfo.CheckAttribute(meDataObject, "Validity");
        Log.Debug(this, "Parameter: BATCHP_BatchStages_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
        calcInfo.CheckArgument(BATCHP_BatchInput_4_Arg1);
        calcInfo.CheckArgument(CapabilitiesFlags_Arg3);
        // This is the same condition as the visibility test, so after each applicable run
        // IsDeviceWritable equals IsVisible.
        if ((BATCHP_BatchInput_4_Arg1.Value != 33004) && ((CapabilitiesFlags_Arg3.Value & 8192) == 8192))
        {
          meDataObject.IsDeviceWritable = true;
        }
        else
        {
          meDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(meDataObject, "Handling");
        Log.Debug(this, "Parameter: BATCHP_BatchStages_4 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(ReviseCDILevel_Arg2);
        // The three blocks share this threshold: a level of 1 disables items 0, 1 and 2, and a
        // level of 2 or more enables all three.
        if (ReviseCDILevel_Arg2.Value >= 2)
        {
          meDataObject.SetItemValidity(0, true);
        }
        else
        {
          meDataObject.SetItemValidity(0, false);
        }
        Log.Debug(this, "Parameter: BATCHP_BatchStages_4 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(ReviseCDILevel_Arg2);
        if (ReviseCDILevel_Arg2.Value >= 2)
        {
          meDataObject.SetItemValidity(1, true);
        }
        else
        {
          meDataObject.SetItemValidity(1, false);
        }
        Log.Debug(this, "Parameter: BATCHP_BatchStages_4 start IsDynamicEnum Dependency: ");
        calcInfo.CheckArgument(ReviseCDILevel_Arg2);
        if (ReviseCDILevel_Arg2.Value >= 2)
        {
          meDataObject.SetItemValidity(2, true);
        }
        else
        {
          meDataObject.SetItemValidity(2, false);
        }
        // Runs only after all three SetItemValidity calls, so the enumeration list it is given
        // reflects the finished item states.
        calcInfo.CheckAttribute(meDataObject, "EDDEnumerationlist");
      }
      else
      {
        meDataObject.IsNotApplicable = true;
      }
    }
  }
}
