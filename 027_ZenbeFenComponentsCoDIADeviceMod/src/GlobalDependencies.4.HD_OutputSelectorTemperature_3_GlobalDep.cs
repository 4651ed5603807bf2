/*
 * Six dependency classes recompute display and handling attributes of the data object each is
 * attached to (this.DataObject), using device parameters supplied positionally in _arguments.
 * Every DoCalculate follows the same cycle per rule: register an argument with
 * calcInfo.CheckArgument, read its value, set attributes on the caller, then report the changed
 * attribute group with calcInfo.CheckAttribute. Enumerated selectors decide visibility,
 * printability, device writability and which enumeration items are valid. The four float value
 * classes also copy the unit text from a unit selector's current item and pick display and edit
 * formats from a decimal-places selector. The argument order in _arguments differs between
 * classes, so each index must match the order its binding supplies.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UnitSpecification;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes.ModelData.AssemblyIdentification;
using CoDIA.Extension.DataTypes.ValidValues;
using CoDIA.Extension.DataTypes.ModelData.AssemblyInformation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.Translation;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.General;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Presentation.Translation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// Drives an enumerated selector from three arguments: an operation selector sets visibility, bit
  /// 0x200 of the write-protect bitfield sets writability, and an integer argument enables or
  /// disables enumeration item 5.
  /// </summary>
  public class HD_OutputSelectorTemperature_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The `as` casts yield null if the object or an argument has another type, and the first
      // dereference below then throws, so the bound objects must match these types and index
      // positions.
      EDDEnumerated16DataObject callerDataobject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operationSelector = _arguments[0] as EDDEnumerated16DataObject;
      EDDI32DataObject equipmentUserInformation = _arguments[1] as EDDI32DataObject;
      EDDBitEnumerated16DataObject writeProtect = _arguments[2] as EDDBitEnumerated16DataObject;

      // IsVisible Dependency: IsHartDeviceClassGeneric.
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // Visibility and printability are switched together: a selector value of 742 shows the
      // parameter, and any other value, for example 743, hides it.
      if (operationSelector.Value == 742)
      {
        callerDataobject.IsVisible = true;
        callerDataobject.IsPrintable = true;
      }
      else
      {
        callerDataobject.IsVisible = false;
        callerDataobject.IsPrintable = false;
      }
      // Trigger the calculation for attribute Validity.
      calcInfo.CheckAttribute(callerDataobject, "Validity");

      // WriteProtect Dependency
      Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_3 start WriteProtection Dependency");
      // Check argument writeProtect.
      calcInfo.CheckArgument(writeProtect);
      // Only bit 0x200 is tested: a value of 0x0300 masks to 0x200 and makes the parameter
      // read-only on the device, while 0x0100 masks to 0 and leaves it writable.
      if ((writeProtect.Value & 0x200) != 0x200) // not write protected by SW 25 SQ4
      {
        callerDataobject.IsDeviceWritable = true;
      }
      else
      {
        callerDataobject.IsDeviceWritable = false;
      }
      // Writability changes are reported under the attribute name "Handling" rather than
      // "IsDeviceWritable".
      calcInfo.CheckAttribute(callerDataobject, "Handling");

      // IsDynamicEnum Dependency: IsUserInformationContainsHMWE.
      Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_3 start IsDynamicEnum Dependency: ");
      // Check argument writeProtect.
      calcInfo.CheckArgument(writeProtect);
      // The threshold is inclusive: a value of 5 enables item 5 and a value of 4 disables it, so
      // the item is always set explicitly one way or the other.
      if (equipmentUserInformation.Value >= 5) // minium SD 8 version, branch 4.0 of SD
      {
        callerDataobject.SetItemValidity(5, true);
      }
      else
      {         
        callerDataobject.SetItemValidity(5, false);
      }
      // A single notification for the enumeration list follows the item change, so consumers
      // refresh the list once.
      calcInfo.CheckAttribute(callerDataobject, "EDDEnumerationlist");
    }
  }

  /// <summary>
  /// Configures a float value: its unit text comes from the unit selector, its visibility from the
  /// operation selector, and its display and edit formats from the decimal-places selector; here
  /// unit is argument 1 and the operation selector is argument 2.
  /// </summary>
  public class HD_ValueLevel_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject callerDataobject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operationSelector = _arguments[2] as EDDEnumerated16DataObject;
      
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // Check argument unit.
      calcInfo.CheckArgument(unit);
      // If the unit selector has no current item, the caller keeps its previous unit text and only
      // an error is logged, yet the Unit and Default notifications below still fire.
      EnumListItem item = unit.GetCurrentItem();
      if (item != null)
      {
        // The unit shown for the value is the description text of the chosen enumeration item, not
        // its numeric code.
        callerDataobject.Unit = item.Description;
      }      
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
      }
      // Trigger the calculation for attribute Unit.
      calcInfo.CheckAttribute(callerDataobject, "Unit");
      // Trigger the calculation for attribute Default.
      calcInfo.CheckAttribute(callerDataobject, "Default");

      // IsVisible Dependency: IsDeviceLevelEnabled.
      Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // This test is inverted compared with the selector classes: every selector value except 1839
      // shows the value, and exactly 1839 hides it.
      if (operationSelector.Value != 1839)
      {
        callerDataobject.IsVisible = true;
        callerDataobject.IsPrintable = true;
      }
      else
      {
        callerDataobject.IsVisible = false;
        callerDataobject.IsPrintable = false;
      }
      // Trigger the calculation for attribute Validity.
      calcInfo.CheckAttribute(callerDataobject, "Validity");

      // DisplayFormat Dependency: IsDigitCountForLevelN.
      // Check argument decimalPlaces.
      calcInfo.CheckArgument(decimalPlaces);
      // The five case values are consecutive and map to formats in step: subtracting 33132 gives
      // the digit after the point, for example 33134 gives "6.2f". Any other value matches no
      // case, leaves both formats unchanged, and the notifications below still fire.
      switch (decimalPlaces.Value)
      {
        case 33132: // 36622_7_1_1, en_EDD_INT_648fce2f
          // Display and edit formats are kept identical in every case, so a value is edited with
          // the same precision it is shown with.
          callerDataobject.DisplayFormat = "6.0f";
          callerDataobject.EditFormat = "6.0f";
          break;
        case 33133: // 36622_7_1_1, en_EDD_INT_648fce30
          callerDataobject.DisplayFormat = "6.1f";
          callerDataobject.EditFormat = "6.1f";
          break;
        case 33134: // 36622_7_1_1, en_EDD_INT_648fce31
          callerDataobject.DisplayFormat = "6.2f";
          callerDataobject.EditFormat = "6.2f";
          break;
        case 33135: // 36622_7_1_1, en_EDD_INT_648fce32
          callerDataobject.DisplayFormat = "6.3f";
          callerDataobject.EditFormat = "6.3f";
          break;
        case 33136: // 36622_7_1_1, en_EDD_INT_648fce33
          callerDataobject.DisplayFormat = "6.4f";
          callerDataobject.EditFormat = "6.4f";
          break;
      }
      // Trigger the calculation for attribute DisplayFormat.
      calcInfo.CheckAttribute(callerDataobject, "DisplayFormat");
      // Trigger the calculation for attribute EditFormat.
      calcInfo.CheckAttribute(callerDataobject, "EditFormat");
    }
  }
  /// <summary>
  /// Drives an enumerated operating-mode selector: the operation selector sets visibility and
  /// chooses which of items 0 to 3 are valid, and three write-protect bits together decide device
  /// writability.
  /// </summary>
  public class HD_OperatingMode_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject callerDataobject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operationSelector = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject writeProtect = _arguments[1] as EDDBitEnumerated16DataObject;

      // IsVisible Dependency: IsHartDeviceNotNMT.
      Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // Four selector values show the parameter and every other value hides it. Values 2369 and
      // 752 make it visible, but they enable none of items 0 to 3 below.
      if (operationSelector.Value == 743 || operationSelector.Value == 742 || operationSelector.Value == 2369 || operationSelector.Value == 752)
        {
        callerDataobject.IsVisible = true;
        callerDataobject.IsPrintable = true;
      }
      else
      {
        callerDataobject.IsVisible = false;
        callerDataobject.IsPrintable = false;
      }
      // Trigger the calculation for attribute Validity.
      calcInfo.CheckAttribute(callerDataobject, "Validity");

      // WriteProtect Dependency
      Log.Debug(this, "Parameter: HD_OperatingMode_3 start WriteProtection Dependency");
      // Check argument writeProtect.
      calcInfo.CheckArgument(writeProtect);
      // All three bits 0x800, 0x100 and 0x200 must be clear for the parameter to be writable:
      // 0x0400 passes, and 0x0900 fails because 0x800 is set.
      if (((writeProtect.Value & 0x800) != 0x800) && ((writeProtect.Value & 0x100) != 0x100) && ((writeProtect.Value & 0x200) != 0x200)) // not write protected by SW Rev. 08.2020 and SC 10.1
      {
        callerDataobject.IsDeviceWritable = true;
      }
      else
      {
        callerDataobject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(callerDataobject, "Handling");

      // IsDynamicEnum Dependency: IsHartDeviceClassGeneric.
      Log.Debug(this, "Parameter: HD_OperatingMode_3 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // Items 0 and 1 are enabled together only when the selector value is 742, and items 2 and 3
      // only when it is 743. The four checks therefore never enable both pairs at once.
      if (operationSelector.Value == 742)
      {
        callerDataobject.SetItemValidity(0, true);
      }
      else
      {
        callerDataobject.SetItemValidity(0, false);
      }


      // IsDynamicEnum Dependency: IsHartDeviceClassGeneric.
      Log.Debug(this, "Parameter: HD_OperatingMode_3 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      if (operationSelector.Value == 742)
      {
        callerDataobject.SetItemValidity(1, true);
      }
      else
      {
        callerDataobject.SetItemValidity(1, false);
      }

      // IsDynamicEnum Dependency: IsHartDeviceClassFMR.
      Log.Debug(this, "Parameter: HD_OperatingMode_3 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      if (operationSelector.Value == 743)
      {
        callerDataobject.SetItemValidity(2, true);
      }
      else
      {
        callerDataobject.SetItemValidity(2, false);
      }

      // IsDynamicEnum Dependency: IsHartDeviceClassFMR.
      Log.Debug(this, "Parameter: HD_OperatingMode_3 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      if (operationSelector.Value == 743)
      {
        callerDataobject.SetItemValidity(3, true);
      }
      else
      {
        callerDataobject.SetItemValidity(3, false);
      }
      // The enumeration-list notification is sent once, after all four item validities are set,
      // rather than after each item.
      calcInfo.CheckAttribute(callerDataobject, "EDDEnumerationlist");
    }
  }
  /// <summary>
  /// Same rules as the level value class, but here the operation selector is argument 1 and the
  /// unit selector is argument 2, so the binding must supply them in that order.
  /// </summary>
  public class HD_ValuePressure_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject callerDataobject = this.DataObject as EDDFloatDataObject;
      // These index positions differ from HD_ValueLevel_3_GlobalDep and
      // HD_ValueDensity_3_GlobalDep. Swapping them would cast the wrong object, which may succeed
      // silently because both arguments are EDDEnumerated16DataObject.
      EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operationSelector = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject unit = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // Check argument unit.
      calcInfo.CheckArgument(unit);
      // If the unit selector has no current item, the unit text is left unchanged and the Unit and
      // Default notifications below still fire.
      EnumListItem item = unit.GetCurrentItem();
      if (item != null)
      {
        callerDataobject.Unit = item.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
      }
      // Trigger the calculation for attribute Unit.
      calcInfo.CheckAttribute(callerDataobject, "Unit");
      // Trigger the calculation for attribute Default.
      calcInfo.CheckAttribute(callerDataobject, "Default");

      // IsVisible Dependency: IsDevicePressureEnabled.
      Log.Debug(this, "IsVisible Dependency: IsDevicePressureEnabled");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // Every selector value except 1839 shows and prints the value, and exactly 1839 hides it.
      if (operationSelector.Value != 1839)
      {
        callerDataobject.IsVisible = true;
        callerDataobject.IsPrintable = true;
      }
      else
      {
        callerDataobject.IsVisible = false;
        callerDataobject.IsPrintable = false;
      }
      // Trigger the calculation for attribute Validity.
      calcInfo.CheckAttribute(callerDataobject, "Validity");

      // DisplayFormat Dependency: IsDigitCountForLevelN.
      // Check argument decimalPlaces.
      calcInfo.CheckArgument(decimalPlaces);
      // Consecutive codes 33132 to 33136 give 0 to 4 digits after the point, for example 33136
      // gives "6.4f". An unmatched code leaves the previous formats in place.
      switch (decimalPlaces.Value)
      {
        case 33132: // 36622_7_1_1, en_EDD_INT_648fce2f
          callerDataobject.DisplayFormat = "6.0f";
          callerDataobject.EditFormat = "6.0f";
          break;
        case 33133: // 36622_7_1_1, en_EDD_INT_648fce30
          callerDataobject.DisplayFormat = "6.1f";
          callerDataobject.EditFormat = "6.1f";
          break;
        case 33134: // 36622_7_1_1, en_EDD_INT_648fce31
          callerDataobject.DisplayFormat = "6.2f";
          callerDataobject.EditFormat = "6.2f";
          break;
        case 33135: // 36622_7_1_1, en_EDD_INT_648fce32
          callerDataobject.DisplayFormat = "6.3f";
          callerDataobject.EditFormat = "6.3f";
          break;
        case 33136: // 36622_7_1_1, en_EDD_INT_648fce33
          callerDataobject.DisplayFormat = "6.4f";
          callerDataobject.EditFormat = "6.4f";
          break;
      }
      // Trigger the calculation for attribute DisplayFormat.
      calcInfo.CheckAttribute(callerDataobject, "DisplayFormat");
      // Trigger the calculation for attribute EditFormat.
      calcInfo.CheckAttribute(callerDataobject, "EditFormat");
    }
  }
  /// <summary>
  /// Uses the same argument order as the level value class: decimal places at index 0, unit at
  /// index 1 and operation selector at index 2.
  /// </summary>
  public class HD_ValueDensity_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject callerDataobject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operationSelector = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // Check argument unit.
      calcInfo.CheckArgument(unit);
      // A null current item leaves the previous unit text in place, and this is reported only in
      // the error log.
      EnumListItem item = unit.GetCurrentItem();
      if (item != null)
      {
        callerDataobject.Unit = item.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
      }
      // Trigger the calculation for attribute Unit.
      calcInfo.CheckAttribute(callerDataobject, "Unit");
      // Trigger the calculation for attribute Default.
      calcInfo.CheckAttribute(callerDataobject, "Default");

      // IsVisible Dependency: IsDeviceDensityEnabled.
      Log.Debug(this, "IsVisible Dependency: IsDeviceDensityEnabled");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // Visibility and printability are both turned off only for selector value 1839.
      if (operationSelector.Value != 1839)
      {
        callerDataobject.IsVisible = true;
        callerDataobject.IsPrintable = true;
      }
      else
      {
        callerDataobject.IsVisible = false;
        callerDataobject.IsPrintable = false;
      }
      // Trigger the calculation for attribute Validity.
      calcInfo.CheckAttribute(callerDataobject, "Validity");

      // DisplayFormat Dependency: IsDigitCountForLevelN.
      // Check argument decimalPlaces.
      calcInfo.CheckArgument(decimalPlaces);
      // The decimal count equals the code minus 33132; for example, 33133 yields "6.1f" for both
      // the display and edit formats.
      switch (decimalPlaces.Value)
      {
        case 33132: // 36622_7_1_1, en_EDD_INT_648fce2f
          callerDataobject.DisplayFormat = "6.0f";
          callerDataobject.EditFormat = "6.0f";
          break;
        case 33133: // 36622_7_1_1, en_EDD_INT_648fce30
          callerDataobject.DisplayFormat = "6.1f";
          callerDataobject.EditFormat = "6.1f";
          break;
        case 33134: // 36622_7_1_1, en_EDD_INT_648fce31
          callerDataobject.DisplayFormat = "6.2f";
          callerDataobject.EditFormat = "6.2f";
          break;
        case 33135: // 36622_7_1_1, en_EDD_INT_648fce32
          callerDataobject.DisplayFormat = "6.3f";
          callerDataobject.EditFormat = "6.3f";
          break;
        case 33136: // 36622_7_1_1, en_EDD_INT_648fce33
          callerDataobject.DisplayFormat = "6.4f";
          callerDataobject.EditFormat = "6.4f";
          break;
      }
      // Trigger the calculation for attribute DisplayFormat.
      calcInfo.CheckAttribute(callerDataobject, "DisplayFormat");
      // Trigger the calculation for attribute EditFormat.
      calcInfo.CheckAttribute(callerDataobject, "EditFormat");
    }
  }
  /// <summary>
  /// Uses the same argument order as the pressure value class: decimal places at index 0, operation
  /// selector at index 1 and unit at index 2.
  /// </summary>
  public class HD_ValueTemperature_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject callerDataobject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject decimalPlaces = _arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject operationSelector = _arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject unit = _arguments[2] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      // Check argument unit.
      calcInfo.CheckArgument(unit);
      // The unit text is copied only when the unit selector has a current item; otherwise the old
      // text stays and an error naming the selector's Tag is logged.
      EnumListItem item = unit.GetCurrentItem();
      if (item != null)
      {
        callerDataobject.Unit = item.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
      }
      // Trigger the calculation for attribute Unit.
      calcInfo.CheckAttribute(callerDataobject, "Unit");
      // Trigger the calculation for attribute Default.
      calcInfo.CheckAttribute(callerDataobject, "Default");

      // IsVisible Dependency: IsDeviceTemperatureEnabled.
      Log.Debug(this, "IsVisible Dependency: IsDeviceTemperatureEnabled");
      // Check argument operationSelector.
      calcInfo.CheckArgument(operationSelector);
      // The same 1839 rule as the other value classes hides this value; all other selector values
      // show it.
      if (operationSelector.Value != 1839)
      {
        callerDataobject.IsVisible = true;
        callerDataobject.IsPrintable = true;
      }
      else
      {
        callerDataobject.IsVisible = false;
        callerDataobject.IsPrintable = false;
      }
      // Trigger the calculation for attribute Validity.
      calcInfo.CheckAttribute(callerDataobject, "Validity");

      // DisplayFormat Dependency: IsDigitCountForLevelN.
      // Check argument decimalPlaces.
      calcInfo.CheckArgument(decimalPlaces);
      // A code outside 33132 to 33136 matches no case, so the formats set by an earlier run are
      // kept.
      switch (decimalPlaces.Value)
      {
        case 33132: // 36622_7_1_1, en_EDD_INT_648fce2f
          callerDataobject.DisplayFormat = "6.0f";
          callerDataobject.EditFormat = "6.0f";
          break;
        case 33133: // 36622_7_1_1, en_EDD_INT_648fce30
          callerDataobject.DisplayFormat = "6.1f";
          callerDataobject.EditFormat = "6.1f";
          break;
        case 33134: // 36622_7_1_1, en_EDD_INT_648fce31
          callerDataobject.DisplayFormat = "6.2f";
          callerDataobject.EditFormat = "6.2f";
          break;
        case 33135: // 36622_7_1_1, en_EDD_INT_648fce32
          callerDataobject.DisplayFormat = "6.3f";
          callerDataobject.EditFormat = "6.3f";
          break;
        case 33136: // 36622_7_1_1, en_EDD_INT_648fce33
          callerDataobject.DisplayFormat = "6.4f";
          callerDataobject.EditFormat = "6.4f";
          break;
      }
      // Trigger the calculation for attribute DisplayFormat.
      calcInfo.CheckAttribute(callerDataobject, "DisplayFormat");
      // Trigger the calculation for attribute EditFormat.
      calcInfo.CheckAttribute(callerDataobject, "EditFormat");
    }
  }
}
