// Copied from part 022 (src/CO_TrimValueHi_2_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_TrimValueHi_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDFloatDataObject cOTrimValueHi;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject setSfParameters;
      EDDEnumerated16DataObject currentDACtarget;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOTrimValueHi = this.DataObject as EDDFloatDataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      setSfParameters = this._arguments[2] as EDDEnumerated16DataObject;
      currentDACtarget = this._arguments[1] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOTrimValueHi.IsNotApplicable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsCurrentOutputAdjustment20mA"); 
        calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
        // Shown and printed only when the DAC target is 32774.
        if (currentDACtarget.Value == (ushort) 32774)
        {
          cOTrimValueHi.IsVisible = true;
          cOTrimValueHi.IsPrintable = true;
        }
        else
        {
          cOTrimValueHi.IsVisible = false;
          cOTrimValueHi.IsPrintable = false;
        }
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueHi, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_TrimValueHi_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Only the adjust-mode bits 256, 1024 and 4096 block writing here. Bits 512 and 2048 do
        // not block it.
        if (((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          Log.Debug((object) this, "Parameter: CO_TrimValueHi_2 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValHi");
          calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
          calcInfo.CheckArgument((IDataObjectBase)setSfParameters);
          calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
          // Writable when the DAC target is 33004 or 32774 and the SF parameters equal 33006.
          // There is no online check on this path.
          if (((int) currentDACtarget.Value == 33004 || (int) currentDACtarget.Value == 32774) && (int) setSfParameters.Value == 33006)
            cOTrimValueHi.IsDeviceWritable = true;
          else
            cOTrimValueHi.IsDeviceWritable = false;
        }
        else
          cOTrimValueHi.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueHi, "Handling");
        
        
      }
      else
      {
        cOTrimValueHi.IsNotApplicable = true;
      }
    }
  }
}
