/*
 * Recalculates the display attributes of one float parameter each time DoCalculate runs: its unit
 * text, value range, visibility, printability and whether the device may write it. The dependency
 * reads its inputs by position from _arguments. It then switches on the value of TV_TAG, the
 * fourth argument, to pick where the unit comes from: either the current list item of another
 * enumerated argument or a fixed localized string. It sets a matching Min and Max at the same
 * time. Visibility follows an 8-bit selector argument, and write access follows six bits of a
 * 16-bit bit-enumerated argument. After each group of assignments the method calls
 * calcInfo.CheckAttribute with the names of the attributes it has just set.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.Extension.Comm;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationRulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.DeviceMessageObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services.DeviceMessageObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Services.ApplicationRulesAndDependencies;
using CoDIA.Services.Comm.CommService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
  /// <summary>
  /// <attribute name="Name">DISP_Value01_0Percent_1_GlobalDep</attribute>
  /// </summary>
  public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
  {
    /// <summary>
    /// Runs as one pass in a fixed order: unit and range first, then visibility, then write access,
    /// each group followed by its CheckAttribute calls. Nothing is returned, and every result is
    /// written onto DataObject. Any attribute a path does not assign keeps the value it held before
    /// this call.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The as cast yields null if DataObject is not an EDDFloatDataObject, and the property
      // writes below would then throw a NullReferenceException.
      var mainDataObject = DataObject as EDDFloatDataObject;
      // Arguments are read strictly by index, so positions 0 to 57 must keep the order and types
      // shown; a type mismatch at any position gives null through the as cast. The unit comes from
      // whichever of PD_TAG, PV_TAG, SV_TAG, QV_TAG, OutputModeSelect, SensorUnit or the
      // *_TAGIndex arguments the switch selects. IndexPvSensorTempSelect and OperatingHours drive
      // the visibility and write-access steps.
      var PD_TAG = _arguments[0] as EDDEnumerated16DataObject;
      var PV_TAG = _arguments[1] as EDDEnumerated16DataObject;
      var SV_TAG = _arguments[2] as EDDEnumerated16DataObject;
      var TV_TAG = _arguments[3] as EDDEnumerated16DataObject;
      var QV_TAG = _arguments[4] as EDDEnumerated16DataObject;
      var IndexPvSensorTempSelect = _arguments[5] as EDDU8DataObject;
      var OutputModeSelect = _arguments[6] as EDDEnumerated16DataObject;
      var OperatingHours = _arguments[7] as EDDBitEnumerated16DataObject;
      var ProductDocumentation = _arguments[8] as EDDVisibilityStringDataObject;
      var ExpectedServiceLife = _arguments[9] as EDDU8DataObject;
      var LocalSystemAbsorbedDose = _arguments[10] as EDDFloatDataObject;
      var LocalSystemAbsorbedDoseRate = _arguments[11] as EDDFloatDataObject;
      var NormalSystemAbsorbedDoseRate = _arguments[12] as EDDFloatDataObject;
      var NormalLocalSystemAbsorbedDose = _arguments[13] as EDDFloatDataObject;
      var NeutronFluence = _arguments[14] as EDDFloatDataObject;
      var Temperature = _arguments[15] as EDDU16DataObject;
      var MaximumTemperature = _arguments[16] as EDDU16DataObject;
      var LoAlarmActiveFunction = _arguments[17] as EDDEnumerated16DataObject;
      var HiAlarmActiveFunction = _arguments[18] as EDDEnumerated16DataObject;
      var FaultAlarmActiveFunction = _arguments[19] as EDDEnumerated16DataObject;
      var SelfTestStatusA = _arguments[20] as EDDBitEnumerated16DataObject;
      var SelfTestStatusB = _arguments[21] as EDDBitEnumerated16DataObject;
      var AlarmSensorError = _arguments[22] as EDDEnumerated16DataObject;
      var AlarmSensorTemp = _arguments[23] as EDDEnumerated16DataObject;
      var AlarmSensorCondition = _arguments[24] as EDDEnumerated16DataObject;
      var AlarmTransmitter = _arguments[25] as EDDEnumerated16DataObject;
      var AlarmTransmitterTemp = _arguments[26] as EDDEnumerated16DataObject;
      var AlarmSupplyCurrent = _arguments[27] as EDDEnumerated16DataObject;
      var AlarmSupplyCurrentSat = _arguments[28] as EDDEnumerated16DataObject;
      var AlarmOverRangeSensor = _arguments[29] as EDDEnumerated16DataObject;
      var AlarmSensorDifference = _arguments[30] as EDDEnumerated16DataObject;
      var AlarmSelfTest = _arguments[31] as EDDEnumerated16DataObject;
      var AlarmSoftwareError = _arguments[32] as EDDEnumerated16DataObject;
      var ActivePassiveFunction = _arguments[33] as EDDEnumerated16DataObject;
      var ScaleDimension = _arguments[34] as EDDU8DataObject;
      var PD_FlangeMaterialSel = _arguments[35] as EDDEnumerated16DataObject;
      var PD_FlangeSizeSel = _arguments[36] as EDDEnumerated16DataObject;
      var PD_FlangeRatingSel = _arguments[37] as EDDEnumerated16DataObject;
      var PD_MaterialFlowSel = _arguments[38] as EDDEnumerated16DataObject;
      var LO_ALARM_Interrupted = _arguments[39] as EDDU8DataObject;
      var HI_ALARM_Interrupted = _arguments[40] as EDDU8DataObject;
      var SELFTEST_Interrupted = _arguments[41] as EDDU8DataObject;
      var ERROR_Interrupted = _arguments[42] as EDDU8DataObject;
      var ExtendedStatus0RealTimeClock = _arguments[43] as EDDBitEnumerated16DataObject;
      var ExtendedStatus0RealTimeClockRDB = _arguments[44] as EDDU32DataObject;
      var ExtendedStatus1BatteryEnd = _arguments[45] as EDDBitEnumerated16DataObject;
      var ExtendedStatus1BatteryEndRDB = _arguments[46] as EDDU32DataObject;
      var ExtendedStatus1BatteryEndSpRdb = _arguments[47] as EDDU32DataObject;
      var ExtendedStatus1BatteryEndDpRdb = _arguments[48] as EDDU32DataObject;
      var ExtendedStatus2ConfigurationFault = _arguments[49] as EDDBitEnumerated16DataObject;
      var ExtendedStatus2ConfigurationFaultRDB = _arguments[50] as EDDU32DataObject;
      var LocalSystemDoseRateUnitSel = _arguments[51] as EDDEnumerated16DataObject;
      var SensorUnit = _arguments[52] as EDDEnumerated16DataObject;
      var PD_TAGIndex = _arguments[53] as EDDEnumerated16DataObject;
      var PV_TAGIndex = _arguments[54] as EDDEnumerated16DataObject;
      var SV_TAGIndex = _arguments[55] as EDDEnumerated16DataObject;
      var TV_TAGIndex = _arguments[56] as EDDEnumerated16DataObject;
      var QV_TAGIndex = _arguments[57] as EDDEnumerated16DataObject;
      // CheckArgument is called on TV_TAG before its Value is read. Each branch below does the
      // same for the argument it reads, so a path passes only the arguments it actually touches.
      calcInfo.CheckArgument(TV_TAG);
      // The switch value picks the unit source and the range. A value with no matching case leaves
      // Unit, Min and Max unchanged, yet the CheckAttribute calls after the switch still run.
      switch(TV_TAG.Value)
      {
        // The range of ±3.4e+38 sits just under float.MaxValue (about 3.4028e+38), so it accepts
        // nearly any finite float.
        case 0x45:
        {
          calcInfo.CheckArgument(SV_TAG);
          var currentItem_SV_TAG = SV_TAG.GetCurrentItem();
          // If SV_TAG has no current item, the unit stays as it was and only an error naming the
          // argument's Tag is logged; the range below is still applied.
          if (currentItem_SV_TAG != null)
          {
            // The description of the selected list item becomes the unit text, so the displayed
            // unit follows whichever entry SV_TAG currently has selected.
            mainDataObject.Unit = currentItem_SV_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + SV_TAG.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        // Same unit source as case 0x45, but with a narrower range of ±3.0e+38.
        case 0x1d1:
        {
          calcInfo.CheckArgument(SV_TAG);
          var currentItem_SV_TAG = SV_TAG.GetCurrentItem();
          if (currentItem_SV_TAG != null)
          {
            mainDataObject.Unit = currentItem_SV_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + SV_TAG.Tag);
          }
          mainDataObject.Min = -3.0E+38f;
          mainDataObject.Max = 3.0E+38f;
          break;
        }
        // Unit taken from QV_TAG with the full ±3.4e+38 range; cases 0x1d3 and 0x80c1 below
        // produce exactly the same result.
        case 0x1d2:
        {
          calcInfo.CheckArgument(QV_TAG);
          var currentItem_QV_TAG = QV_TAG.GetCurrentItem();
          if (currentItem_QV_TAG != null)
          {
            mainDataObject.Unit = currentItem_QV_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + QV_TAG.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x1d3:
        {
          calcInfo.CheckArgument(QV_TAG);
          var currentItem_QV_TAG = QV_TAG.GetCurrentItem();
          if (currentItem_QV_TAG != null)
          {
            mainDataObject.Unit = currentItem_QV_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + QV_TAG.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        // Unit taken from TV_TAGIndex rather than from TV_TAG itself, even though TV_TAG's value
        // chose this case.
        case 0x2c4:
        {
          calcInfo.CheckArgument(TV_TAGIndex);
          var currentItem_TV_TAGIndex = TV_TAGIndex.GetCurrentItem();
          if (currentItem_TV_TAGIndex != null)
          {
            mainDataObject.Unit = currentItem_TV_TAGIndex.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + TV_TAGIndex.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        // Unit comes from OutputModeSelect's current item, with the full ±3.4e+38 range.
        case 0x2c5:
        {
          calcInfo.CheckArgument(OutputModeSelect);
          var currentItem_OutputModeSelect = OutputModeSelect.GetCurrentItem();
          if (currentItem_OutputModeSelect != null)
          {
            mainDataObject.Unit = currentItem_OutputModeSelect.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + OutputModeSelect.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x2c6:
        {
          // Fixed unit: a localized string under the given resource key, with "%" passed as its
          // literal text. No argument is read here, so CheckArgument is not called on this path.
          mainDataObject.Unit = new LocalizedString("DeviceModelResources", "PercentSteamQuality_%", "3f417e63-8296-822f-4a61-9453296e3008", "%", "UNIT");
          mainDataObject.Min = -3.0E+38f;
          mainDataObject.Max = 3.0E+38f;
          break;
        }
        case 0x2c7:
        {
          // Fixed unit whose literal text is a single space, with the ±3.0e+38 range and no
          // argument read.
          mainDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e34a0576-5a6c-d5b0-d4b3-f795d3b2df8f", " ", "UNIT");
          mainDataObject.Min = -3.0E+38f;
          mainDataObject.Max = 3.0E+38f;
          break;
        }
        // Unit from PV_TAG. This is the only case whose range starts at 0.0, so negative values
        // fall outside it.
        case 0x8052:
        {
          calcInfo.CheckArgument(PV_TAG);
          var currentItem_PV_TAG = PV_TAG.GetCurrentItem();
          if (currentItem_PV_TAG != null)
          {
            mainDataObject.Unit = currentItem_PV_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + PV_TAG.Tag);
          }
          mainDataObject.Min = 0.0f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x80c1:
        {
          calcInfo.CheckArgument(QV_TAG);
          var currentItem_QV_TAG = QV_TAG.GetCurrentItem();
          if (currentItem_QV_TAG != null)
          {
            mainDataObject.Unit = currentItem_QV_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + QV_TAG.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        // Unit from PD_TAG's current item, with the full ±3.4e+38 range.
        case 0x8145:
        {
          calcInfo.CheckArgument(PD_TAG);
          var currentItem_PD_TAG = PD_TAG.GetCurrentItem();
          if (currentItem_PD_TAG != null)
          {
            mainDataObject.Unit = currentItem_PD_TAG.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + PD_TAG.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        // Unit from SensorUnit's current item; the range then depends on SensorUnit's value in the
        // nested switch below.
        case 0x814d:
        {
          calcInfo.CheckArgument(SensorUnit);
          var currentItem_SensorUnit = SensorUnit.GetCurrentItem();
          if (currentItem_SensorUnit != null)
          {
            mainDataObject.Unit = currentItem_SensorUnit.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + SensorUnit.Tag);
          }
          // The ranges for 0x3e9 and 0x3e8 are each 100000 wide (-273.15 to 99726.85, and 0 to
          // 100000), and those for 0x3ea and 0x3eb are each about 180000 wide. A SensorUnit value
          // that is not listed leaves Min and Max at their previous values while Unit has already
          // been updated.
          switch(SensorUnit.Value)
          {
            case 0x3e9:
              mainDataObject.Min = -273.15f;
              mainDataObject.Max = 99726.85f;
              break;
            case 0x3ea:
              mainDataObject.Min = -459.66998f;
              mainDataObject.Max = 179540.31f;
              break;
            case 0x3e8:
              mainDataObject.Min = 0.0f;
              mainDataObject.Max = 100000.0f;
              break;
            case 0x3eb:
              mainDataObject.Min = 0.0f;
              mainDataObject.Max = 179999.98f;
              break;
          }
          break;
        }
        // Unit from QV_TAGIndex. Cases 0x829a, 0x829b and 0x829c follow the same pattern with
        // SV_TAGIndex, PV_TAGIndex and PD_TAGIndex, each with the full ±3.4e+38 range.
        case 0x8162:
        {
          calcInfo.CheckArgument(QV_TAGIndex);
          var currentItem_QV_TAGIndex = QV_TAGIndex.GetCurrentItem();
          if (currentItem_QV_TAGIndex != null)
          {
            mainDataObject.Unit = currentItem_QV_TAGIndex.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + QV_TAGIndex.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x829a:
        {
          calcInfo.CheckArgument(SV_TAGIndex);
          var currentItem_SV_TAGIndex = SV_TAGIndex.GetCurrentItem();
          if (currentItem_SV_TAGIndex != null)
          {
            mainDataObject.Unit = currentItem_SV_TAGIndex.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + SV_TAGIndex.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x829b:
        {
          calcInfo.CheckArgument(PV_TAGIndex);
          var currentItem_PV_TAGIndex = PV_TAGIndex.GetCurrentItem();
          if (currentItem_PV_TAGIndex != null)
          {
            mainDataObject.Unit = currentItem_PV_TAGIndex.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + PV_TAGIndex.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x829c:
        {
          calcInfo.CheckArgument(PD_TAGIndex);
          var currentItem_PD_TAGIndex = PD_TAGIndex.GetCurrentItem();
          if (currentItem_PD_TAGIndex != null)
          {
            mainDataObject.Unit = currentItem_PD_TAGIndex.Description;
          }
          else
          {
            Log.Error(this, "Current item is null! DataObject: " + PD_TAGIndex.Tag);
          }
          mainDataObject.Min = -3.4e+38f;
          mainDataObject.Max = 3.4e+38f;
          break;
        }
        case 0x82b7:
        {
          // Fixed "mA" unit with a narrow range of 3.59 to 22.5, so a value such as 2.0 or 25.0
          // lies outside it. Case 0x82b8 repeats this branch identically.
          mainDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "3f417e63-8296-822f-4a61-9453296e7849", "mA", "UNIT");
          mainDataObject.Min = 3.59f;
          mainDataObject.Max = 22.5f;
          break;
        }
        case 0x82b8:
        {
          mainDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "3f417e63-8296-822f-4a61-9453296e7849", "mA", "UNIT");
          mainDataObject.Min = 3.59f;
          mainDataObject.Max = 22.5f;
          break;
        }
      }
      // Called once after the switch whichever case ran, including when no case matched and
      // nothing was assigned.
      calcInfo.CheckAttribute(mainDataObject, "Unit");
      calcInfo.CheckAttribute(mainDataObject, "Range");
      calcInfo.CheckAttribute(mainDataObject, "Default");
      Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
      calcInfo.CheckArgument(IndexPvSensorTempSelect);
      // Visibility and printability always change together. Only a value of exactly 1 shows the
      // parameter; 0, 2 or any other value hides it and also excludes it from printing.
      if(IndexPvSensorTempSelect.Value == 1)
      {
        mainDataObject.IsVisible = true;
        mainDataObject.IsPrintable = true;
      }
      else
      {
        mainDataObject.IsVisible = false;
        mainDataObject.IsPrintable = false;
      }
      // Called after both visibility flags have been assigned on either branch.
      calcInfo.CheckAttribute(mainDataObject, "Validity");
      Log.Debug(this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(OperatingHours);
      // Write access requires all six bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 to be
      // clear, which is the same as (Value & 0x3F00) == 0. For example, 0x00FF or 0x4000 leaves
      // the parameter writable, while 0x0500 sets two tested bits and makes it read-only. Bits
      // outside 0x3F00 have no effect.
      if((OperatingHours.Value & 0x800) != 0x800 && (OperatingHours.Value & 0x2000) != 0x2000 && (OperatingHours.Value & 0x100) != 0x100 && (OperatingHours.Value & 0x400) != 0x400 && (OperatingHours.Value & 0x200) != 0x200 && (OperatingHours.Value & 0x1000) != 0x1000)
      {
        mainDataObject.IsDeviceWritable = true;
      }
      else
      {
        mainDataObject.IsDeviceWritable = false;
      }
      // Handling is checked last, after IsDeviceWritable has been set on whichever branch ran.
      calcInfo.CheckAttribute(mainDataObject, "Handling");
    }
  }
}
