// Written for part 027 from its sibling AIO_InputIntCalibration_2_GlobalDep (same dependency arguments), for AIO_OutputCalibration_2.
using CoDIA.Extension.Frameworks.DataObjects.DataObjectMessages;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectMessages.Messages;
using CoDIA.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Services.LifeCycle;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  // Dependency for block AIOChannel[2] aio_input_calibration_2
  public class AIO_OutputCalibration_2_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Argument order is fixed: index 0 is the sensor type and index 1 is the I/O mode. A different
    /// type at either index makes the cast yield null.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;

      EDDI32DataObject aio_sim_sensortype = _arguments[0] as EDDI32DataObject;
      EDDEnumerated16DataObject Iomodul_IOMode = _arguments[1] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");

      calcInfo.CheckArgument(Iomodul_IOMode);
      // The parameter is hidden and left out of printouts only for I/O modes 1556 and 1560. Every
      // other mode, including ones not listed here, shows it.
      if (Iomodul_IOMode.Value != 1556 && Iomodul_IOMode.Value != 1560)
      {
        Dependent_Validity.IsVisible = true;
        Dependent_Validity.IsPrintable = true;
      }
      else
      { 
        Dependent_Validity.IsVisible = false;
        Dependent_Validity.IsPrintable = false;
      }
         

      // The visibility result is reported as the "Validity" attribute before the enumeration rule
      // runs, so each attribute group is checked right after it is set.
      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      // Dependency for DynamicEnum of Parameter_16bit.
      Log.Debug(this, "Parameter: AIO_OutputCalibration_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(aio_sim_sensortype);
      // Enumeration item 0 is enabled only when the sensor type is 5 or higher. A value of 4
      // disables it, and so does any negative value.
      if (aio_sim_sensortype.Value >= 5)
      {
        Dependent_Validity.SetItemValidity(0,true);
      }
      else
      {
        Dependent_Validity.SetItemValidity(0, false);
      }
      

      // The enumeration change is reported separately as "EDDEnumerationlist".
      calcInfo.CheckAttribute(Dependent_Validity, "EDDEnumerationlist");

    }
  }
}
