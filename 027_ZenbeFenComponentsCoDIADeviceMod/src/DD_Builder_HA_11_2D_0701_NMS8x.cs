/*
 * Recomputes the attributes of device parameters (visibility, printability, write access, valid
 * enumeration items, unit and number formats) from the values of other parameters. Each class
 * derives from AttributeDependency and overrides DoCalculate, which casts the bound DataObject and
 * its arguments, taken by position from _arguments, to the EDD types it expects. It calls
 * calcInfo.CheckArgument on an argument before testing it, sets the attributes, and then passes
 * the name of the changed attribute group to calcInfo.CheckAttribute. The position of each
 * argument in _arguments must match the casts, because a mismatched type leaves the local null.
 * The classes share no state with each other.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
 #region HD_ValueSVunit_8

 /// <summary>
 /// Enables or disables enumeration item 711 of the bound 16-bit enumeration, depending on the
 /// device class read as a 32-bit integer.
 /// </summary>
 public class HD_ValueSVunit_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDI32DataObject HD_DeviceClass = _arguments[0] as EDDI32DataObject;

   Log.Debug(this, "Parameter: HD_ValueSVunit_8 start IsDynamicEnum Dependency: ");
   calcInfo.CheckArgument(HD_DeviceClass);       
   // Threshold trace: a device class of 4 disables item 711, while 5 or any higher value enables
   // it.
   if(HD_DeviceClass.Value >= 5)
    dataObject.SetItemValidity(711, true);
   else
    dataObject.SetItemValidity(711, false);
   // Names EDDEnumerationlist, the attribute group that the SetItemValidity call above changes.
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion


 #region HD_ValueTVunit_8

 /// <summary>
 /// Uses the same rule as HD_ValueSVunit_8_GlobalDep: item 711 is valid only when the device class
 /// argument is 5 or more.
 /// </summary>
 public class HD_ValueTVunit_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDI32DataObject HD_DeviceClass = _arguments[0] as EDDI32DataObject;

   Log.Debug(this, "Parameter: HD_ValueTVunit_8 start IsDynamicEnum Dependency: ");
   calcInfo.CheckArgument(HD_DeviceClass);       
   if(HD_DeviceClass.Value >= 5)
    dataObject.SetItemValidity(711, true);
   else
    dataObject.SetItemValidity(711, false);
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion


 #region HD_ValueQVunit_8

 /// <summary>
 /// Uses the same item 711 rule as the two classes above, applied to its own bound parameter.
 /// </summary>
 public class HD_ValueQVunit_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDI32DataObject HD_DeviceClass = _arguments[0] as EDDI32DataObject;

   Log.Debug(this, "Parameter: HD_ValueQVunit_8 start IsDynamicEnum Dependency: ");
   calcInfo.CheckArgument(HD_DeviceClass);       
   if(HD_DeviceClass.Value >= 5)
    dataObject.SetItemValidity(711, true);
   else
    dataObject.SetItemValidity(711, false);
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion


 #region HD_DeviceInfo_8

 /// <summary>
 /// Sets write access for a string parameter from five bits of the device status bit-enumeration.
 /// </summary>
 public class HD_DeviceInfo_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
   // Argument for the calculation
   EDDBitEnumerated16DataObject HD_DeviceStatus = _arguments[0] as EDDBitEnumerated16DataObject;
     
   Log.Debug(this, "Parameter: HD_DeviceInfo_8 start WriteProtection Dependency");
   calcInfo.CheckArgument(HD_DeviceStatus);       
   // Writable only when all five masks 0x100, 0x200, 0x400, 0x800 and 0x1000 are clear. A status
   // of 0x0003 stays writable, while 0x1000 alone or 0x0900 (0x800 plus 0x100) makes it read-only,
   // because each mask is tested on its own.
   if(((HD_DeviceStatus.Value & (ushort)0x800) != 0x800) && ((HD_DeviceStatus.Value & (ushort)0x100) != 0x100) && ((HD_DeviceStatus.Value & (ushort)0x400) != 0x400) && ((HD_DeviceStatus.Value & (ushort)0x200) != 0x200) && ((HD_DeviceStatus.Value & (ushort)0x1000) != 0x1000))
    dataObject.IsDeviceWritable = true;
   else  
    dataObject.IsDeviceWritable = false;
   // Names Handling, the attribute group that holds IsDeviceWritable.
   calcInfo.CheckAttribute(dataObject, "Handling");
  }
 }

 #endregion


 #region HD_OutputSelectorPressure_8

 /// <summary>
 /// Sets three attribute groups in turn: visibility from the device class, write access from status
 /// bit 0x200, and validity of enumeration item 5 from the primary output variable.
 /// </summary>
 public class HD_OutputSelectorPressure_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDEnumerated16DataObject HD_DeviceClass = _arguments[0] as EDDEnumerated16DataObject;
   // Unlike the earlier classes, the device class is cast here as a 16-bit enumeration. The
   // arguments must arrive in the order device class, primary output variable, measurement status.
   EDDI32DataObject HD_PrimaryOutputVariable = _arguments[1] as EDDI32DataObject;
   EDDBitEnumerated16DataObject HD_MeasurementStatus = _arguments[2] as EDDBitEnumerated16DataObject;

   Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
   calcInfo.CheckArgument(HD_DeviceClass);       
   // Shown and printed only for the exact device class value 742. Any other value hides the
   // parameter from display and printout.
   if(HD_DeviceClass.Value == 742)
   {
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;
   }
   else
   {
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
   }
   // Names Validity, the group holding IsVisible and IsPrintable, before the next group is
   // computed.
   calcInfo.CheckAttribute(dataObject, "Validity");
   Log.Debug(this, "Parameter: HD_OutputSelectorPressure_8 start WriteProtection Dependency");
   calcInfo.CheckArgument(HD_MeasurementStatus);       
   // Only bit 0x200 decides write access. A status of 0x0000 or 0x0400 is writable, while 0x0200
   // or 0x0201 is read-only.
   if((HD_MeasurementStatus.Value & (ushort)0x200) != 0x200)
    dataObject.IsDeviceWritable = true;
   else  
    dataObject.IsDeviceWritable = false;
   calcInfo.CheckAttribute(dataObject, "Handling");
   Log.Debug(this, "Parameter: HD_OutputSelectorPressure_8 start IsDynamicEnum Dependency: ");
   calcInfo.CheckArgument(HD_MeasurementStatus);       
   // Item 5 is valid when the primary output variable is 5 or more. For example, 4 disables it and
   // 7 enables it.
   if(HD_PrimaryOutputVariable.Value >= 5)
    dataObject.SetItemValidity(5, true);
   else
    dataObject.SetItemValidity(5, false);
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion


 #region HD_OutputSelectorDensity_8

 /// <summary>
 /// Applies the same three rules as HD_OutputSelectorPressure_8_GlobalDep to the density selector:
 /// visible for class 742, writable while bit 0x200 is clear, and item 5 valid from output variable
 /// 5.
 /// </summary>
 public class HD_OutputSelectorDensity_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDEnumerated16DataObject HD_DeviceClass = _arguments[0] as EDDEnumerated16DataObject;
   EDDI32DataObject HD_PrimaryOutputVariable = _arguments[1] as EDDI32DataObject;
   EDDBitEnumerated16DataObject HD_MeasurementStatus = _arguments[2] as EDDBitEnumerated16DataObject;

   Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
   calcInfo.CheckArgument(HD_DeviceClass);       
   // Visible and printable only when the device class enumeration equals 742.
   if(HD_DeviceClass.Value == 742)
   {
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;
   }
   else
   {
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
   }
   calcInfo.CheckAttribute(dataObject, "Validity");
   Log.Debug(this, "Parameter: HD_OutputSelectorDensity_8 start WriteProtection Dependency");
   calcInfo.CheckArgument(HD_MeasurementStatus);       
   // A set bit 0x200 in the measurement status makes this selector read-only.
   if((HD_MeasurementStatus.Value & (ushort)0x200) != 0x200)
    dataObject.IsDeviceWritable = true;
   else  
    dataObject.IsDeviceWritable = false;
   calcInfo.CheckAttribute(dataObject, "Handling");
   Log.Debug(this, "Parameter: HD_OutputSelectorDensity_8 start IsDynamicEnum Dependency: ");
   calcInfo.CheckArgument(HD_MeasurementStatus);       
   // The primary output variable threshold of 5 controls enumeration item 5.
   if(HD_PrimaryOutputVariable.Value >= 5)
    dataObject.SetItemValidity(5, true);
   else
    dataObject.SetItemValidity(5, false);
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion


 #region HD_OutputSelectorTemperature_8

 /// <summary>
 /// Applies the same three rules again for the temperature selector, with the same argument order
 /// and thresholds.
 /// </summary>
 public class HD_OutputSelectorTemperature_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDEnumerated16DataObject HD_DeviceClass = _arguments[0] as EDDEnumerated16DataObject;
   EDDI32DataObject HD_PrimaryOutputVariable = _arguments[1] as EDDI32DataObject;
   EDDBitEnumerated16DataObject HD_MeasurementStatus = _arguments[2] as EDDBitEnumerated16DataObject;

   Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
   calcInfo.CheckArgument(HD_DeviceClass);       
   if(HD_DeviceClass.Value == 742)
   {
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;
   }
   else
   {
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
   }
   calcInfo.CheckAttribute(dataObject, "Validity");
   Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_8 start WriteProtection Dependency");
   calcInfo.CheckArgument(HD_MeasurementStatus);       
   // Writable only while measurement status bit 0x200 is clear.
   if((HD_MeasurementStatus.Value & (ushort)0x200) != 0x200)
    dataObject.IsDeviceWritable = true;
   else  
    dataObject.IsDeviceWritable = false;
   calcInfo.CheckAttribute(dataObject, "Handling");
   Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_8 start IsDynamicEnum Dependency: ");
   calcInfo.CheckArgument(HD_MeasurementStatus);       
   // Item 5 is enabled for primary output values of 5 and above.
   if(HD_PrimaryOutputVariable.Value >= 5)
    dataObject.SetItemValidity(5, true);
   else
    dataObject.SetItemValidity(5, false);
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion


 #region HD_ValueLevel_8

 /// <summary>
 /// Derives four things for a floating-point level value: the unit text from the process value
 /// unit, visibility from the level control setting, and display and edit formats from the level
 /// unit.
 /// </summary>
 public class HD_ValueLevel_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
   // Argument for the calculation
   EDDEnumerated16DataObject HD_ValueLevelUnit_8 = _arguments[0] as EDDEnumerated16DataObject;
   EDDEnumerated16DataObject HD_ProcessValueUnit = _arguments[1] as EDDEnumerated16DataObject;
   EDDEnumerated16DataObject HD_DeviceLevelControl = _arguments[2] as EDDEnumerated16DataObject;

   Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
   calcInfo.CheckArgument(HD_ProcessValueUnit);       
   // GetCurrentItem returns the enumeration item for the current unit value, and its Description
   // becomes the unit text of this value.
   EnumListItem enumlist = HD_ProcessValueUnit.GetCurrentItem();
   if (enumlist != null)
   {
    dataObject.Unit = enumlist.Description;
   }
   else
   {
    // When no current item exists, the unit keeps its previous text and only an error is logged.
    // Unit and Default are still named to CheckAttribute below.
    Log.Error(this, "Current item is null! DataObject: " + HD_ProcessValueUnit.Tag);
   }
   calcInfo.CheckAttribute(dataObject, "Unit");
   calcInfo.CheckAttribute(dataObject, "Default");
   Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");
   calcInfo.CheckArgument(HD_DeviceLevelControl);       
   // The value is hidden only when level control equals 1839. Any other level control value shows
   // and prints it.
   if(HD_DeviceLevelControl.Value != 1839)
   {
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;
   }
   else
   {
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
   }
   calcInfo.CheckAttribute(dataObject, "Validity");
   // The level unit argument is checked only here, just before its value selects the formats.
   calcInfo.CheckArgument(HD_ValueLevelUnit_8);       
   // Each unit value from 33132 to 33136 raises the digit after the dot by one: 33132 gives 6.0f
   // and 33134 gives 6.2f. Values outside these five cases leave both formats unchanged, yet both
   // are still named to CheckAttribute.
   switch(HD_ValueLevelUnit_8.Value)
   {
    case 33132:
     dataObject.DisplayFormat = "6.0f";
     dataObject.EditFormat = "6.0f";
     break;
    case 33133:
     dataObject.DisplayFormat = "6.1f";
     dataObject.EditFormat = "6.1f";
     break;
    case 33134:
     dataObject.DisplayFormat = "6.2f";
     dataObject.EditFormat = "6.2f";
     break;
    case 33135:
     dataObject.DisplayFormat = "6.3f";
     dataObject.EditFormat = "6.3f";
     break;
    case 33136:
     dataObject.DisplayFormat = "6.4f";
     dataObject.EditFormat = "6.4f";
     break;
   }
   calcInfo.CheckAttribute(dataObject, "DisplayFormat");
   calcInfo.CheckAttribute(dataObject, "EditFormat");
  }
 }

 #endregion


 #region HD_OperatingMode_8

 /// <summary>
 /// Controls the operating mode parameter: it is visible for four device classes, writable while
 /// three status bits are clear, and enumeration items 0 to 3 are valid per device class.
 /// </summary>
 public class HD_OperatingMode_8_GlobalDep : AttributeDependency
 {
  public override void  DoCalculate(CalcInfo calcInfo)
  {
   // DataObject to which the dependency is bound
   EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
   // Argument for the calculation
   EDDEnumerated16DataObject deviceClass = _arguments[0] as EDDEnumerated16DataObject;
   EDDBitEnumerated16DataObject deviceStatus = _arguments[1] as EDDBitEnumerated16DataObject;

   Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");
   calcInfo.CheckArgument(deviceClass);       
   // Visible and printable for device classes 742, 743, 752 and 2369. It is hidden for every other
   // value.
   if(deviceClass.Value == 743 || deviceClass.Value == 742 || deviceClass.Value == 2369 || deviceClass.Value == 752)
   {
    dataObject.IsVisible = true;
    dataObject.IsPrintable = true;
   }
   else
   {
    dataObject.IsVisible = false;
    dataObject.IsPrintable = false;
   }
   calcInfo.CheckAttribute(dataObject, "Validity");
   Log.Debug(this, "Parameter: HD_OperatingMode_8 start WriteProtection Dependency");
   calcInfo.CheckArgument(deviceStatus);       
   // Locks on bits 0x800, 0x100 and 0x200. Unlike HD_DeviceInfo_8, bits 0x400 and 0x1000 leave
   // this parameter writable, so a status of 0x0400 stays writable here.
   if(((deviceStatus.Value & (ushort)0x800) != 0x800) && ((deviceStatus.Value & (ushort)0x100) != 0x100) && ((deviceStatus.Value & (ushort)0x200) != 0x200))
    dataObject.IsDeviceWritable = true;
   else  
    dataObject.IsDeviceWritable = false;
   calcInfo.CheckAttribute(dataObject, "Handling");
   Log.Debug(this, "Parameter: HD_OperatingMode_8 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
   calcInfo.CheckArgument(deviceClass);       
   // Items 0 and 1 are valid only for class 742, and items 2 and 3 only for class 743. For 752 or
   // 2369 the parameter is visible but all four items are marked invalid.
   if(deviceClass.Value == 742)
    dataObject.SetItemValidity(0, true);
   else
    dataObject.SetItemValidity(0, false);
   Log.Debug(this, "Parameter: HD_OperatingMode_8 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
   calcInfo.CheckArgument(deviceClass);       
   if(deviceClass.Value == 742)
    dataObject.SetItemValidity(1, true);
   else
    dataObject.SetItemValidity(1, false);
   Log.Debug(this, "Parameter: HD_OperatingMode_8 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
   calcInfo.CheckArgument(deviceClass);       
   if(deviceClass.Value == 743)
    dataObject.SetItemValidity(2, true);
   else
    dataObject.SetItemValidity(2, false);
   Log.Debug(this, "Parameter: HD_OperatingMode_8 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
   calcInfo.CheckArgument(deviceClass);       
   if(deviceClass.Value == 743)
    dataObject.SetItemValidity(3, true);
   else
    dataObject.SetItemValidity(3, false);
   // One EDDEnumerationlist check covers all four SetItemValidity calls made above.
   calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
  }
 }

 #endregion
}
