// Copied from part 022 (src/CO_ZoomMode_2_GlobalDep.cs): the class stands in this part only there.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class CO_ZoomMode_2_GlobalDep : AttributeDependency
    {


    public override void DoCalculate(    CalcInfo calcInfo)    {
      EDDEnumerated16DataObject cOZoomMode;
      EDDU32DataObject toolsSelectedValue;
      EDDEnumerated16DataObject operatingMode;
      EDDBitEnumerated16DataObject currentOutputAdjustMode;

      cOZoomMode = this.DataObject as EDDEnumerated16DataObject;
      toolsSelectedValue = this._arguments[0] as EDDU32DataObject;
      operatingMode = this._arguments[1] as EDDEnumerated16DataObject;
      currentOutputAdjustMode = this._arguments[2] as EDDBitEnumerated16DataObject;
      calcInfo.CheckArgument((IDataObjectBase)toolsSelectedValue);
      if (toolsSelectedValue.Value >= 2U)
      {
        cOZoomMode.IsNotApplicable = false;
        if (!calcInfo.IsParameterOnline((IDataObjectBase)cOZoomMode))
          cOZoomMode.IsDeviceWritable = false;
        Log.Debug((object) this, "IsVisible Dependency: IsNotCurrentOperatingModeFixedCurrent"); 
        calcInfo.CheckArgument((IDataObjectBase)operatingMode);
        // The object is hidden and not printed only when the operating mode is 32904. Any other
        // mode shows it.
        if (operatingMode.Value != (ushort) 32904)
        {
          cOZoomMode.IsVisible = true;
          cOZoomMode.IsPrintable = true;
        }
        else
        {
          cOZoomMode.IsVisible = false;
          cOZoomMode.IsPrintable = false;
        }
        calcInfo.CheckAttribute((IDataObjectBase) cOZoomMode, "Validity");
        
        Log.Debug((object) this, "Parameter: CO_ZoomMode_2 start WriteProtection Dependency"); 
        calcInfo.CheckArgument((IDataObjectBase)currentOutputAdjustMode);
        // Bits 256, 512, 1024 and 4096 block writing, but 2048 does not. If none of them is set,
        // write access simply follows whether the parameter is online.
        if (((int) currentOutputAdjustMode.Value & 256) != 256 && ((int) currentOutputAdjustMode.Value & 1024) != 1024 && ((int) currentOutputAdjustMode.Value & 512) != 512 && ((int) currentOutputAdjustMode.Value & 4096) != 4096)
        {
          if (!calcInfo.IsParameterOnline((IDataObjectBase)cOZoomMode))
            cOZoomMode.IsDeviceWritable = false;
          else
            cOZoomMode.IsDeviceWritable = true;
        }
        else
          cOZoomMode.IsDeviceWritable = false;
        calcInfo.CheckAttribute((IDataObjectBase) cOZoomMode, "Handling");
        
        
      }
      else
      {
        cOZoomMode.IsNotApplicable = true;
      }
    }
  }
}
