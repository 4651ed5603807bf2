// Copied from part 022 (src/CO_TrimValueLo_2_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_TrimValueLo_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDFloatDataObject cOTrimValueLo;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject setSfParameters;
      EDDEnumerated16DataObject currentDACtarget;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOTrimValueLo = this.DataObject as EDDFloatDataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      setSfParameters = this._arguments[2] as EDDEnumerated16DataObject;
      currentDACtarget = this._arguments[1] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOTrimValueLo.IsNotApplicable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsCurrentOutputAdjustment4mA"); 
        calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
        // Shown and printed only when the DAC target is 32782.
        if (currentDACtarget.Value == (ushort) 32782)
        {
          cOTrimValueLo.IsVisible = true;
          cOTrimValueLo.IsPrintable = true;
        }
        else
        {
          cOTrimValueLo.IsVisible = false;
          cOTrimValueLo.IsPrintable = false;
        }
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueLo, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_TrimValueLo_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Writing is blocked by adjust-mode bits 256, 1024 or 4096. A value of 512 alone does not
        // block it.
        if (((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          Log.Debug((object) this, "Parameter: CO_TrimValueLo_2 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValLo");
          calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
          calcInfo.CheckArgument((IDataObjectBase)setSfParameters);
          calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
          // Writable when the DAC target is 33004 or 32782 and the SF parameters equal 33006.
          if (((int) currentDACtarget.Value == 33004 || (int) currentDACtarget.Value == 32782) && (int) setSfParameters.Value == 33006)
            cOTrimValueLo.IsDeviceWritable = true;
          else
            cOTrimValueLo.IsDeviceWritable = false;
        }
        else
          cOTrimValueLo.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOTrimValueLo, "Handling");
        
        
      }
      else
      {
        cOTrimValueLo.IsNotApplicable = true;
      }
    }
  }
}
