/*
 * Recomputes the visibility, printability, device writability and per-item validity of one 16-bit
 * enumerated data object from nine argument data objects each time DoCalculate runs. Bit 0 of a
 * 32-bit status object drives visibility and printing, and, together with bit 0x0200 of a 16-bit
 * status object, decides writability. The remaining steps switch individual enumeration items on
 * or off by index, using an integer selector, four analog mode values and two device-type values.
 * Each step writes its result unconditionally, so every run overwrites the previous state of the
 * attributes it touches, and the CalcInfo receives CheckArgument and CheckAttribute calls along
 * the way.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{

  
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Logging;

  /// <summary>
  /// Class   HB_InputSelector1_1_GlobalDep .
  /// Parameter: HB_InputSelector1_1 end EnumListVisibility Dependency
  /// </summary>
  public class HB_InputSelector1_1_GlobalDep : AttributeDependency
  { 
  
    /// <summary>
    /// Reads every input from _arguments by fixed index, so the dependency must be registered with
    /// its arguments in exactly this order and of these types. A mismatch makes the as casts yield
    /// null, and the first member access on that variable then throws NullReferenceException. The
    /// same holds if DataObject is not an EDDEnumerated16DataObject.
    /// </summary>
    public override void  DoCalculate(CalcInfo calcInfo)
    { 

      // Target of all results below; none of the argument objects are written to.
      var dataobject = this.DataObject as EDDEnumerated16DataObject;
      // Integer selector; later steps compare it against 5 to enable items 27 to 30 and to gate
      // items 38, 39, 41 and 42.
      var ao_Input_Selector = _arguments[0] as EDDI32DataObject;
      var analogIO1Mode = _arguments[1] as EDDEnumerated16DataObject;
      var analogIO2Mode = _arguments[2] as EDDEnumerated16DataObject;
      var analogIP1Mode = _arguments[3] as EDDEnumerated16DataObject;
      var analogIP2Mode = _arguments[4] as EDDEnumerated16DataObject;
      // Two bit-enumerated status objects of different widths; only single masked bits of each are
      // tested below.
      var deviceStatus0 = _arguments[5] as EDDBitEnumerated16DataObject;
      var deviceStatus1 = _arguments[6] as EDDBitEnumerated32DataObject;
      var deviceTyp = _arguments[7] as EDDEnumerated16DataObject;
      var tgDeviceType = _arguments[8] as EDDEnumerated8DataObject;

      Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
      // Each input is passed to CheckArgument before its Value is first read, and is passed again
      // before each later block that reads it.
      calcInfo.CheckArgument(deviceStatus1);
      // Only bit 0 is tested. For example, a value of 0x03 masks to 0x01 and shows the parameter,
      // while 0x02 masks to 0 and hides it. Visibility and printability always move together.
      if ((deviceStatus1.Value & 0x01) == 0x01)
      {
        dataobject.IsVisible = true;
        dataobject.IsPrintable = true;
      }
      else
      {
        dataobject.IsVisible = false;
        dataobject.IsPrintable = false;
      }
      // Called once the visibility fields are final. The later calls use "Handling" after
      // writability and "EDDEnumerationlist" after item validity.
      calcInfo.CheckAttribute(dataobject, "Validity");
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(deviceStatus0);
      // Writability needs bit 0x0200 of deviceStatus0 to be clear and bit 0 of deviceStatus1 to be
      // set. For example, deviceStatus0 = 0x0201 masks to 0x0200, so the object becomes read-only
      // whatever deviceStatus1 holds.
      if ((deviceStatus0.Value & 0x0200) != 0x0200)
      {
        Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
        calcInfo.CheckArgument(deviceStatus1);
        if ((deviceStatus1.Value & 0x01) == 0x01)
        {
          dataobject.IsDeviceWritable = true;
        }
        else
        {
          dataobject.IsDeviceWritable = false;
        }
      }
      else
      {
        dataobject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(dataobject, "Handling");
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
      calcInfo.CheckArgument(tgDeviceType);
      // Items 8 and 13 are enabled only when tgDeviceType equals 2; each item is set in its own
      // block with the same test.
      if (tgDeviceType.Value == 2)
      {
        dataobject.SetItemValidity(8, true);
      }
      else
      {
        dataobject.SetItemValidity(8, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
      calcInfo.CheckArgument(tgDeviceType);
      if (tgDeviceType.Value == 2)
      {
        dataobject.SetItemValidity(13, true);
      }
      else
      {
        dataobject.SetItemValidity(13, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(ao_Input_Selector);
      // Items 27 to 30 share one condition: the selector must be at least 5. A value of 4 disables
      // all four, and 5 enables them.
      if (ao_Input_Selector.Value >= 5)
      {
        dataobject.SetItemValidity(27, true);
      }
      else
      {
        dataobject.SetItemValidity(27, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(ao_Input_Selector);
      if (ao_Input_Selector.Value >= 5)
      {
        dataobject.SetItemValidity(28, true);
      }
      else
      {
        dataobject.SetItemValidity(28, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(ao_Input_Selector);
      if (ao_Input_Selector.Value >= 5)
      {
        dataobject.SetItemValidity(29, true);
      }
      else
      {
        dataobject.SetItemValidity(29, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(ao_Input_Selector);
      if (ao_Input_Selector.Value >= 5)
      {
        dataobject.SetItemValidity(30, true);
      }
      else
      {
        dataobject.SetItemValidity(30, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
      calcInfo.CheckArgument(analogIO1Mode);
      // Items 31 to 33 stay valid unless analogIO1Mode holds 1556 or 1560. Both values must be
      // absent, since the test joins the two inequalities with &&.
      if ((analogIO1Mode.Value != 1556) && (analogIO1Mode.Value != 1560))
      {
        dataobject.SetItemValidity(31, true);
      }
      else
      {
        dataobject.SetItemValidity(31, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
      calcInfo.CheckArgument(analogIO1Mode);
      if ((analogIO1Mode.Value != 1556) && (analogIO1Mode.Value != 1560))
      {
        dataobject.SetItemValidity(32, true);
      }
      else
      {
        dataobject.SetItemValidity(32, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
      calcInfo.CheckArgument(analogIO1Mode);
      if ((analogIO1Mode.Value != 1556) && (analogIO1Mode.Value != 1560))
      {
        dataobject.SetItemValidity(33, true);
      }
      else
      {
        dataobject.SetItemValidity(33, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
      calcInfo.CheckArgument(analogIO2Mode);
      // Items 34 to 36 apply the same two-value exclusion, reading analogIO2Mode instead.
      if ((analogIO2Mode.Value != 1556) && (analogIO2Mode.Value != 1560))
      {
        dataobject.SetItemValidity(34, true);
      }
      else
      {
        dataobject.SetItemValidity(34, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
      calcInfo.CheckArgument(analogIO2Mode);
      if ((analogIO2Mode.Value != 1556) && (analogIO2Mode.Value != 1560))
      {
        dataobject.SetItemValidity(35, true);
      }
      else
      {
        dataobject.SetItemValidity(35, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
      calcInfo.CheckArgument(analogIO2Mode);
      if ((analogIO2Mode.Value != 1556) && (analogIO2Mode.Value != 1560))
      {
        dataobject.SetItemValidity(36, true);
      }
      else
      {
        dataobject.SetItemValidity(36, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
      calcInfo.CheckArgument(analogIP1Mode);
      // Item 37 needs only analogIP1Mode to differ from 1556. Items 38 and 39 additionally require
      // the selector to be at least 5, so with a selector of 3 they are disabled even when the
      // mode is not 1556.
      if (analogIP1Mode.Value != 1556)
      {
        dataobject.SetItemValidity(37, true);
      }
      else
      {
        dataobject.SetItemValidity(37, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
      calcInfo.CheckArgument(analogIP1Mode);
      if (ao_Input_Selector.Value >= 5)
      {
        if (analogIP1Mode.Value != 1556)
        {
          dataobject.SetItemValidity(38, true);
        }
        else
        {
          dataobject.SetItemValidity(38, false);
        }
      }
      else
      {
        dataobject.SetItemValidity(38, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
      calcInfo.CheckArgument(analogIP1Mode);
      if (ao_Input_Selector.Value >= 5)
      {
        if (analogIP1Mode.Value != 1556)
        {
          dataobject.SetItemValidity(39, true);
        }
        else
        {
          dataobject.SetItemValidity(39, false);
        }
      }
      else
      {
        dataobject.SetItemValidity(39, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
      calcInfo.CheckArgument(analogIP2Mode);
      // Items 40 to 42 follow the same pattern as items 37 to 39, using analogIP2Mode: item 40
      // depends on the mode alone, while 41 and 42 also depend on the selector.
      if (analogIP2Mode.Value != 1556)
      {
        dataobject.SetItemValidity(40, true);
      }
      else
      {
        dataobject.SetItemValidity(40, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
      calcInfo.CheckArgument(analogIP2Mode);
      if (ao_Input_Selector.Value >= 5)
      {
        if (analogIP2Mode.Value != 1556)
        {
          dataobject.SetItemValidity(41, true);
        }
        else
        {
          dataobject.SetItemValidity(41, false);
        }
      }
      else
      {
        dataobject.SetItemValidity(41, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
      calcInfo.CheckArgument(analogIP2Mode);
      if (ao_Input_Selector.Value >= 5)
      {
        if (analogIP2Mode.Value != 1556)
        {
          dataobject.SetItemValidity(42, true);
        }
        else
        {
          dataobject.SetItemValidity(42, false);
        }
      }
      else
      {
        dataobject.SetItemValidity(42, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
      calcInfo.CheckArgument(tgDeviceType);
      // Item 43 is valid only when tgDeviceType equals 1, the opposite case to items 8 and 13.
      if (tgDeviceType.Value == 1)
      {
        dataobject.SetItemValidity(43, true);
      }
      else
      {
        dataobject.SetItemValidity(43, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");
      calcInfo.CheckArgument(tgDeviceType);
      calcInfo.CheckArgument(deviceTyp);
      // Items 44 and 45 need both tgDeviceType equal to 1 and deviceTyp equal to 33094. If either
      // differs, both items are disabled, so a device with tgDeviceType 1 but another deviceTyp
      // loses them.
      if ((tgDeviceType.Value == 1)
        && (deviceTyp.Value == 33094))
      {
        dataobject.SetItemValidity(44, true);
      }
      else
      {
        dataobject.SetItemValidity(44, false);
      }
      Log.Debug(this, "Parameter: HB_InputSelector1_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");
      calcInfo.CheckArgument(tgDeviceType);
      calcInfo.CheckArgument(deviceTyp);
      if ((tgDeviceType.Value == 1)
        && (deviceTyp.Value == 33094))
      {
        dataobject.SetItemValidity(45, true);
      }
      else
      {
        dataobject.SetItemValidity(45, false);
      }
      // Called last, after every item index set here has its final value: 8, 13 and 27 through 45.
      // Item indexes outside that set are never changed by this method.
      calcInfo.CheckAttribute(dataobject, "EDDEnumerationlist");

    }
  }
}
