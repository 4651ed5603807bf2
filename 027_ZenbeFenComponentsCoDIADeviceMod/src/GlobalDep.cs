/*
 * Attribute dependencies for channel 2 of an analog I/O device model. Each class overrides
 * DoCalculate. The method reads the dependent data object and its positional arguments. From their
 * current values it recomputes visibility, printability, device writability and the validity of
 * single enumeration items. Every method passes an argument to calcInfo.CheckArgument before
 * reading its Value. Each visibility, write-protection or item-validity block ends with
 * calcInfo.CheckAttribute naming its attribute group ("Validity", "Handling" or
 * "EDDEnumerationlist"). The classes share no state and rely only on the order and types of
 * _arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies; // AttributeDependency, CalcInfo
using CoDIA.Infrastructure.Logging; // Log
using CoDIA.Services.Parameters; // IEDDProperty*
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework; // IDataObject*
using CoDIA.Extension.Interfaces.Frameworks.Device.FileSystem.EDD; // IEDD*
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterpreterDataObjects; // EDD*
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; // EDD*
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
  public class AIO_InputIntCalibration_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject is the parameter whose attributes this dependency sets; an as cast gives null
      // instead of throwing if it has another type.
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;

      // Argument order is fixed: index 0 must be the I32 sensor-type object and index 1 the 16-bit
      // enumerated mode, or these casts yield null.
      EDDI32DataObject aio_sim_sensortype = _arguments[0] as EDDI32DataObject;
      EDDEnumerated16DataObject Iomodul_IOMode = _arguments[1] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");

      calcInfo.CheckArgument(Iomodul_IOMode);
      // Visible and printable unless the mode is one of the two excluded values: 1556 or 1560
      // hides the parameter, while any other value such as 1559 shows it.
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
         

      // Called only after both IsVisible and IsPrintable are set, so both flags are final when the
      // Validity group is reported.
      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      // Dependency for DynamicEnum of Parameter_16bit.
      Log.Debug(this, "Parameter: AIO_InputIntCalibration_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(aio_sim_sensortype);
      // Enumeration item 0 is offered only for sensor types of 5 and above: a Value of 5 enables
      // it, 4 disables it.
      if (aio_sim_sensortype.Value >= 5)
      {
        Dependent_Validity.SetItemValidity(0,true);
      }
      else
      {
        Dependent_Validity.SetItemValidity(0, false);
      }
      

      // Reported under the enumeration-list attribute, separate from the Validity group above,
      // since only item validity changed here.
      calcInfo.CheckAttribute(Dependent_Validity, "EDDEnumerationlist");

    }
  }
   
  // Dependency for block AIOChannel[2] aio_input_calibration_2
  public class AIO_InputExtCalibration_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Same argument layout and rules as AIO_InputIntCalibration_2_GlobalDep, applied to the
      // external calibration parameter.
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;

      EDDI32DataObject aio_sim_sensortype = _arguments[0] as EDDI32DataObject;
      EDDEnumerated16DataObject Iomodul_IOMode = _arguments[1] as EDDEnumerated16DataObject;
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");

      calcInfo.CheckArgument(Iomodul_IOMode);
      // 1556 and 1560 hide the parameter; every other mode value shows it.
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
         

      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      // Dependency for DynamicEnum of Parameter_16bit.
      Log.Debug(this, "Parameter: AIO_InputExtCalibration_2 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(aio_sim_sensortype);
      // Item 0 again depends only on the sensor type threshold of 5, independent of the mode check
      // above.
      if (aio_sim_sensortype.Value >= 5)
      {
        Dependent_Validity.SetItemValidity(0,true);
      }
      else
      {
        Dependent_Validity.SetItemValidity(0, false);
      }
      

      calcInfo.CheckAttribute(Dependent_Validity, "EDDEnumerationlist");

    }
  }
   
  // Dependency for block AIOChannel[2] aio_input_calibration_2
  public class AIO_CalSimulationValue_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The dependent is a float, so only its write protection is computed; the single argument is
      // a bit-enumerated state word.
      EDDFloatDataObject Dependent_Handling = this.DataObject as EDDFloatDataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[0] as EDDBitEnumerated16DataObject;
      Log.Debug(this, "Parameter: AIO_CalSimulationValue_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(Iomodul_IOState);
      // Writable only when none of the five bits 0x100, 0x200, 0x400, 0x800 and 0x1000 is set: a
      // state of 0x0100 alone blocks writing, while 0x0080 leaves it writable.
      if (((Iomodul_IOState.Value & 0x800) != 0x800) && ((Iomodul_IOState.Value & 0x100) != 0x100) && ((Iomodul_IOState.Value & 0x400) != 0x400) && ((Iomodul_IOState.Value & 0x200) != 0x200) && ((Iomodul_IOState.Value & 0x1000) != 0x1000))
      {
        Dependent_Handling.IsDeviceWritable = true;
      }
      else
      {
        Dependent_Handling.IsDeviceWritable = false;
      }
         
      // Handling is the attribute group that carries IsDeviceWritable.
      calcInfo.CheckAttribute(Dependent_Handling, "Handling");

    }
  }
   
  // Dependency for block AIO_CurrentMode AIO_CurrentMode
  // Dependency for block AIOChannel[2] aio_mode_channel_2
  public class AIO_CurrentMode_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Iomodul_IOMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[1] as EDDBitEnumerated16DataObject;
      // An offline parameter starts out non-writable; the write-protection block below reaches the
      // same result for offline parameters on every path.
      if (!calcInfo.IsParameterOnline(Dependent_Validity))
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOEnabled");

      calcInfo.CheckArgument(Iomodul_IOMode);
      // Same visibility rule as the calibration dependencies: 1556 and 1560 hide, all other modes
      // show.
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
         

      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      Log.Debug(this, "Parameter: AIO_CurrentMode_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(Iomodul_IOState);
      // Only bits 0x200, 0x400 and 0x1000 block writing here, so a state of 0x0100 still leaves an
      // online parameter writable, while 0x0600 blocks it.
      if (((Iomodul_IOState.Value & 0x400) != 0x400) && ((Iomodul_IOState.Value & 0x200) != 0x200) && ((Iomodul_IOState.Value & 0x1000) != 0x1000))
      {
        // Writable needs both a clear state word and an online parameter.
        if (!calcInfo.IsParameterOnline(Dependent_Validity))
        {
          Dependent_Validity.IsDeviceWritable = false;
        }
        else
        {
          Dependent_Validity.IsDeviceWritable = true;
        }
           
      }
      else
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      calcInfo.CheckAttribute(Dependent_Validity, "Handling");

      // Dependency for DynamicEnum of Parameter_16bit.
      Log.Debug(this, "Parameter: AIO_CurrentMode_2 start IsDynamicEnum Dependency: IsAnalogIOOutput");
      // Item 3 of the enumeration is offered only for modes 1784 and 1559; the mode argument is
      // checked again before this read.
      calcInfo.CheckArgument(Iomodul_IOMode);
      if (Iomodul_IOMode.Value == 1784 || Iomodul_IOMode.Value == 1559)
      {
        Dependent_Validity.SetItemValidity(3,true);
      }
      else
      {
        Dependent_Validity.SetItemValidity(3, false);
      }
      

      // Reported last, after the Validity and Handling groups have been settled.
      calcInfo.CheckAttribute(Dependent_Validity, "EDDEnumerationlist");

    }
  }
   
  // Dependency for block  Local_CurrentMode_2_Clone_Org
  public class Local_CurrentMode_2_Clone_Org_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Applies only the offline pre-check and the item-3 rule of AIO_CurrentMode_2_GlobalDep;
      // visibility is not touched, and for an online parameter IsDeviceWritable is left as it was.
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject Iomodul_IOMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[1] as EDDBitEnumerated16DataObject;
      if (!calcInfo.IsParameterOnline(Dependent_Validity))
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         

      // Dependency for DynamicEnum of Parameter_16bit.
      Log.Debug(this, "Parameter: AIO_CurrentMode_2 start IsDynamicEnum Dependency: IsAnalogIOOutput");
      calcInfo.CheckArgument(Iomodul_IOMode);
      // Mode 1784 or 1559 enables item 3; any other value, for example 1556, disables it.
      if (Iomodul_IOMode.Value == 1784 || Iomodul_IOMode.Value == 1559)
      {
        Dependent_Validity.SetItemValidity(3,true);
      }
      else
      {
        Dependent_Validity.SetItemValidity(3, false);
      }
      

      calcInfo.CheckAttribute(Dependent_Validity, "EDDEnumerationlist");

    }
  }
   
  // Dependency for block  Local_CurrentMode_2_SILPrecondition_Org
  public class Local_CurrentMode_2_SILPrecondition_Org_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Same rules as the clone dependency, but the dependent is bit-enumerated;
      // SetItemValidity(3, ...) is called on it the same way.
      EDDBitEnumerated16DataObject Dependent_Handling = this.DataObject as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject Iomodul_IOMode = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[1] as EDDBitEnumerated16DataObject;
      if (!calcInfo.IsParameterOnline(Dependent_Handling))
      {
        Dependent_Handling.IsDeviceWritable = false;
      }
         

      // Dependency for DynamicEnum of Parameter_16bit.
      Log.Debug(this, "Parameter: AIO_CurrentMode_2 start IsDynamicEnum Dependency: IsAnalogIOOutput");
      calcInfo.CheckArgument(Iomodul_IOMode);
      // Item 3 follows the same two mode values, 1784 and 1559.
      if (Iomodul_IOMode.Value == 1784 || Iomodul_IOMode.Value == 1559)
      {
        Dependent_Handling.SetItemValidity(3,true);
      }
      else
      {
        Dependent_Handling.SetItemValidity(3, false);
      }
      

      calcInfo.CheckAttribute(Dependent_Handling, "EDDEnumerationlist");

    }
  }
   
  // Dependency for block AIOChannel[2] aio_error_mode_channel_2
  public class AIO_ErrorMode_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Argument order is channel mode, current mode, then state word; the casts depend on it.
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject aio_mode_channel_2 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject aio_current_mode_2 = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[2] as EDDBitEnumerated16DataObject;
      if (!calcInfo.IsParameterOnline(Dependent_Validity))
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");

      calcInfo.CheckArgument(aio_current_mode_2);
      // Visibility follows the current mode argument, not an I/O module mode: only 1784 and 1559
      // show the parameter.
      if (aio_current_mode_2.Value == 1784 || aio_current_mode_2.Value == 1559)
      {
        Dependent_Validity.IsVisible = true;
        Dependent_Validity.IsPrintable = true;
      }
      else
      { 
        Dependent_Validity.IsVisible = false;
        Dependent_Validity.IsPrintable = false;
      }
         

      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      Log.Debug(this, "Parameter: AIO_ErrorMode_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(Iomodul_IOState);
      // The same three blocking bits as the current-mode dependency apply; if any is set, no
      // further conditions are evaluated.
      if (((Iomodul_IOState.Value & 0x400) != 0x400) && ((Iomodul_IOState.Value & 0x200) != 0x200) && ((Iomodul_IOState.Value & 0x1000) != 0x1000))
      {
        Log.Debug(this, "Parameter: AIO_ErrorMode_2 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
        // All three arguments are checked again inside this branch before the combined condition
        // reads them.
        calcInfo.CheckArgument(aio_current_mode_2);
        calcInfo.CheckArgument(aio_mode_channel_2);
        calcInfo.CheckArgument(Iomodul_IOState);
        // Writable needs an output current mode and a channel mode other than 32989: current mode
        // 1559 with channel mode 32989 stays non-writable even when online with a clear state
        // word.
        if ((aio_current_mode_2.Value == 1784 || aio_current_mode_2.Value == 1559) && aio_mode_channel_2.Value != 32989)
        {
          if (!calcInfo.IsParameterOnline(Dependent_Validity))
          {
            Dependent_Validity.IsDeviceWritable = false;
          }
          else
          {
            Dependent_Validity.IsDeviceWritable = true;
          }
        }
        else
        {
          // Any other mode combination forces the parameter non-writable regardless of online
          // state.
          Dependent_Validity.IsDeviceWritable = false;
        }
      }
      else
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      calcInfo.CheckAttribute(Dependent_Validity, "Handling");

    }
  }
   
  // Dependency for block AIOChannel[2] aio_fixed_current_2
  public class AIO_FixedCurrent_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The dependent is a float; argument order matches AIO_ErrorMode_2_GlobalDep.
      EDDFloatDataObject Dependent_Validity = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject aio_mode_channel_2 = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject aio_current_mode_2 = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[2] as EDDBitEnumerated16DataObject;
      if (!calcInfo.IsParameterOnline(Dependent_Validity))
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOFixedCurrent");
      calcInfo.CheckArgument(aio_mode_channel_2);
      calcInfo.CheckArgument(aio_current_mode_2);
      // Both conditions must hold: channel mode 32904 with current mode 1784 shows the parameter,
      // 32904 with 1560 hides it, as does any other channel mode.
      if (aio_mode_channel_2.Value == 32904 && (aio_current_mode_2.Value == 1784 || aio_current_mode_2.Value == 1559))
      {
        Dependent_Validity.IsVisible = true;
        Dependent_Validity.IsPrintable = true;
      }
      else
      { 
        Dependent_Validity.IsVisible = false;
        Dependent_Validity.IsPrintable = false;
      }
         

      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      Log.Debug(this, "Parameter: AIO_FixedCurrent_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(Iomodul_IOState);
      // Write protection does not look at visibility: a hidden parameter is still marked writable
      // when online with bits 0x200, 0x400 and 0x1000 clear.
      if (((Iomodul_IOState.Value & 0x400) != 0x400) && ((Iomodul_IOState.Value & 0x200) != 0x200) && ((Iomodul_IOState.Value & 0x1000) != 0x1000))
      {
        if (!calcInfo.IsParameterOnline(Dependent_Validity))
        {
          Dependent_Validity.IsDeviceWritable = false;
        }
        else
        {
          Dependent_Validity.IsDeviceWritable = true;
        }
           
      }
      else
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      calcInfo.CheckAttribute(Dependent_Validity, "Handling");

    }
  }
   
  // Dependency for block AIOChannel[2] aio_simulation_mode_2
  public class AIO_SimulationMode_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Arguments are current mode at index 0 and state word at index 1.
      EDDEnumerated16DataObject Dependent_Validity = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject aio_current_mode_2 = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject Iomodul_IOState = _arguments[1] as EDDBitEnumerated16DataObject;
      if (!calcInfo.IsParameterOnline(Dependent_Validity))
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      Log.Debug(this, "IsVisible Dependency: IsAnalogIOAvailableAndOutput");
      calcInfo.CheckArgument(aio_current_mode_2);
      // Here 1560 is among the visible values, whereas the dependencies keyed on the I/O module
      // mode hide the parameter for 1560.
      if (aio_current_mode_2.Value == 1784 || aio_current_mode_2.Value == 1560 || aio_current_mode_2.Value == 1559)
      {
        Dependent_Validity.IsVisible = true;
        Dependent_Validity.IsPrintable = true;
      }
      else
      { 
        Dependent_Validity.IsVisible = false;
        Dependent_Validity.IsPrintable = false;
      }
         

      calcInfo.CheckAttribute(Dependent_Validity, "Validity");

      Log.Debug(this, "Parameter: AIO_SimulationMode_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(Iomodul_IOState);
      // A state of 0x1000 alone blocks writing; 0x0800 does not, unlike in the calibration
      // simulation value dependency.
      if (((Iomodul_IOState.Value & 0x400) != 0x400) && ((Iomodul_IOState.Value & 0x200) != 0x200) && ((Iomodul_IOState.Value & 0x1000) != 0x1000))
      {
        if (!calcInfo.IsParameterOnline(Dependent_Validity))
        {
          Dependent_Validity.IsDeviceWritable = false;
        }
        else
        {
          Dependent_Validity.IsDeviceWritable = true;
        }
           
      }
      else
      {
        Dependent_Validity.IsDeviceWritable = false;
      }
         
      // Handling is reported after IsDeviceWritable has been set on every path of the block above.
      calcInfo.CheckAttribute(Dependent_Validity, "Handling");

    }
  }
   
}
