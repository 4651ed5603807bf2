// Copied from part 022 (src/CO_SimulationValue_2_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_SimulationValue_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDFloatDataObject cOSimulationValue;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject setSfParameters;
      EDDEnumerated16DataObject currentDACtarget;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOSimulationValue = this.DataObject as EDDFloatDataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      setSfParameters = this._arguments[1] as EDDEnumerated16DataObject;
      currentDACtarget = this._arguments[2] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[3] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOSimulationValue.IsNotApplicable = false;
        // When the parameter is offline, write access is cleared straight away. The
        // write-protection branch below does the same offline check before it grants writing.
        if (!calcInfo.IsParameterOnline((IDataObjectBase)cOSimulationValue))
          cOSimulationValue.IsDeviceWritable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsSimulationCurrentOn"); 
        calcInfo.CheckArgument((IDataObjectBase)currentDACtarget);
        // Visibility and printing always go together, and both depend only on the DAC target being
        // exactly 33006.
        if (currentDACtarget.Value == (ushort) 33006)
        {
          cOSimulationValue.IsVisible = true;
          cOSimulationValue.IsPrintable = true;
        }
        else
        {
          cOSimulationValue.IsVisible = false;
          cOSimulationValue.IsPrintable = false;
        }
        // Validity is checked after visibility is set, and Handling is checked after write access
        // is set. Moving either check earlier would report attributes that are not yet settled.
        calcInfo.CheckAttribute((IDataObjectBase) cOSimulationValue, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_SimulationValue_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Writing is possible only if none of the adjust-mode bits 256, 512, 1024, 2048 and 4096
        // is set. For example, a value of 0x0300 has bit 256 set, so it blocks writing.
        if (((int) currentOutputAdjustMode.Value & 2048) != 2048 && ((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 512) != 512 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          Log.Debug((object) this, "Parameter: CO_SimulationValue_2 start IsWriteable Dependency: IsCurrentOutputAdjustModeOff");
          calcInfo.CheckArgument((IDataObjectBase)setSfParameters);
          calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
          // Even when no blocking bit is set, writing needs SF parameters equal to 33004 and the
          // parameter being online.
          if (setSfParameters.Value == (ushort) 33004)
          {
            if (!calcInfo.IsParameterOnline((IDataObjectBase)cOSimulationValue))
              cOSimulationValue.IsDeviceWritable = false;
            else
              cOSimulationValue.IsDeviceWritable = true;
          }
          else
            cOSimulationValue.IsDeviceWritable = false;
        }
        else
          cOSimulationValue.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOSimulationValue, "Handling");
        
        
      }
      else
      {
        cOSimulationValue.IsNotApplicable = true;
      }
    }
  }
}
