/*
 * Works out display and edit attributes of several device parameters from the current values of
 * other parameters. Each class overrides DoCalculate, takes its target from DataObject and its
 * inputs by position from _arguments, and passes each input to calcInfo.CheckArgument before the
 * first read of its Value in a block. It then sets attributes and reports each changed group to
 * calcInfo.CheckAttribute by name. In the four classes that set visibility, bit 0 of a 32-bit
 * support word decides it, and where writability is set it also needs bit 0x0200 of a 16-bit state
 * word to be clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;

#region Static Global Dependencies
/// <summary>
/// Sets the target's visibility, printability and device writability, then marks single items of
/// its 16-bit enumeration as valid or invalid. The nine inputs are fixed by index, from 0 to 8, and
/// each must be of the type it is cast to.
/// </summary>
public class HB_InputSelector4_1_GlobalDep : AttributeDependency
{
   public override void DoCalculate(CalcInfo calcInfo)
   {
     // The "as" casts give null when an argument or the target is of another type, and the first
     // member access on that null then throws a NullReferenceException, so the argument list must
     // keep this order and these types.
     EDDEnumerated16DataObject m_This = this.DataObject as EDDEnumerated16DataObject;
     EDDI32DataObject m_DDinIS5Hot_DO = _arguments[0] as EDDI32DataObject;
     EDDEnumerated16DataObject m_UnitsRaw_DO = _arguments[1] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject m_AnalogIO2_DO = _arguments[2] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject m_AnalogIP1_DO = _arguments[3] as EDDEnumerated16DataObject;
     EDDEnumerated16DataObject m_AnalogIP2_DO = _arguments[4] as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject m_FixedHotKeysWriteableState = _arguments[5] as EDDBitEnumerated16DataObject;
     EDDBitEnumerated32DataObject m_FunctionTrendSupport = _arguments[6] as EDDBitEnumerated32DataObject;
     EDDEnumerated16DataObject m_WritablePV_DO = _arguments[7] as EDDEnumerated16DataObject;
     EDDEnumerated8DataObject m_TankGauge_DO = _arguments[8] as EDDEnumerated8DataObject;

     Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
     // The same trend-support argument is checked again before the writability test below, so each
     // block passes CheckArgument on its own.
     calcInfo.CheckArgument(m_FunctionTrendSupport);
     // Only bit 0 is tested, so 0x00000003 gives visible and 0x00000002 gives hidden. Visibility
     // and printability are always set to the same value.
     if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
     {
       m_This.IsVisible = true;
       m_This.IsPrintable = true;
     }
     else
     {
       m_This.IsVisible = false;
       m_This.IsPrintable = false;
     }
     // "Validity" is reported after visibility and printability, "Handling" after writability and
     // "EDDEnumerationlist" after the item validities, so each group is reported once all its
     // values are set.
     calcInfo.CheckAttribute(m_This, "Validity");

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
     calcInfo.CheckArgument(m_FixedHotKeysWriteableState);
     // When bit 0x0200 is set, the parameter is not writable whatever the trend bit holds. For
     // example, 0x0200 gives false, while 0x0000 with trend bit 0 set gives true.
     if ((m_FixedHotKeysWriteableState.Value & 0x0200) != 0x0200)
     {
       Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
       calcInfo.CheckArgument(m_FunctionTrendSupport);
       if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
       {
         m_This.IsDeviceWritable = true;
       }
       else
       {
         m_This.IsDeviceWritable = false;
       }
     }
     else
     {
       m_This.IsDeviceWritable = false;
     }
     // Writability is true only when bit 0x0200 of the state word is clear and bit 0 of the
     // support word is set.
     calcInfo.CheckAttribute(m_This, "Handling");

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
     calcInfo.CheckArgument(m_TankGauge_DO);
     // Items 8 and 13 are valid only when argument 8 equals 2. Both blocks test the same
     // condition, so these two items always end up with the same validity.
     if (m_TankGauge_DO.Value == 2)
     {
       m_This.SetItemValidity(8, true);
     }
     else
     {
       m_This.SetItemValidity(8, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
     calcInfo.CheckArgument(m_TankGauge_DO);
     if (m_TankGauge_DO.Value == 2)
     {
       m_This.SetItemValidity(13, true);
     }
     else
     {
       m_This.SetItemValidity(13, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
     calcInfo.CheckArgument(m_DDinIS5Hot_DO);
     // Items 27 to 30 share this test on argument 0. A value of 4 makes all four invalid and a
     // value of 5 makes all four valid. The value is a signed 32-bit number, so a negative value
     // also makes them invalid.
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       m_This.SetItemValidity(27, true);
     }
     else
     {
       m_This.SetItemValidity(27, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
     calcInfo.CheckArgument(m_DDinIS5Hot_DO);
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       m_This.SetItemValidity(28, true);
     }
     else
     {
       m_This.SetItemValidity(28, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
     calcInfo.CheckArgument(m_DDinIS5Hot_DO);
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       m_This.SetItemValidity(29, true);
     }
     else
     {
       m_This.SetItemValidity(29, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: ");
     calcInfo.CheckArgument(m_DDinIS5Hot_DO);
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       m_This.SetItemValidity(30, true);
     }
     else
     {
       m_This.SetItemValidity(30, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
     calcInfo.CheckArgument(m_UnitsRaw_DO);
     // Items 31 to 33 are valid unless argument 1 is exactly 1556 or 1560. For example, 1557 keeps
     // them valid and 1560 makes them invalid.
     if ((m_UnitsRaw_DO.Value != 1556) && (m_UnitsRaw_DO.Value != 1560))
     {
       m_This.SetItemValidity(31, true);
     }
     else
     {
       m_This.SetItemValidity(31, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
     calcInfo.CheckArgument(m_UnitsRaw_DO);
     if ((m_UnitsRaw_DO.Value != 1556) && (m_UnitsRaw_DO.Value != 1560))
     {
       m_This.SetItemValidity(32, true);
     }
     else
     {
       m_This.SetItemValidity(32, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
     calcInfo.CheckArgument(m_UnitsRaw_DO);
     if ((m_UnitsRaw_DO.Value != 1556) && (m_UnitsRaw_DO.Value != 1560))
     {
       m_This.SetItemValidity(33, true);
     }
     else
     {
       m_This.SetItemValidity(33, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
     calcInfo.CheckArgument(m_AnalogIO2_DO);
     // Items 34 to 36 follow the same rule as items 31 to 33, but they read argument 2 instead of
     // argument 1.
     if ((m_AnalogIO2_DO.Value != 1556) && (m_AnalogIO2_DO.Value != 1560))
     {
       m_This.SetItemValidity(34, true);
     }
     else
     {
       m_This.SetItemValidity(34, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
     calcInfo.CheckArgument(m_AnalogIO2_DO);
     if ((m_AnalogIO2_DO.Value != 1556) && (m_AnalogIO2_DO.Value != 1560))
     {
       m_This.SetItemValidity(35, true);
     }
     else
     {
       m_This.SetItemValidity(35, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
     calcInfo.CheckArgument(m_AnalogIO2_DO);
     if ((m_AnalogIO2_DO.Value != 1556) && (m_AnalogIO2_DO.Value != 1560))
     {
       m_This.SetItemValidity(36, true);
     }
     else
     {
       m_This.SetItemValidity(36, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
     calcInfo.CheckArgument(m_AnalogIP1_DO);
     // Item 37 excludes only 1556. Unlike items 31 to 36, a value of 1560 keeps this item valid.
     if (m_AnalogIP1_DO.Value != 1556)
     {
       m_This.SetItemValidity(37, true);
     }
     else
     {
       m_This.SetItemValidity(37, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
     calcInfo.CheckArgument(m_AnalogIP1_DO);
     // Items 38 and 39 need both conditions: argument 0 must be at least 5 and argument 3 must not
     // be 1556. Argument 0 is read here with no new CheckArgument call, because it was already
     // checked in the blocks above. For example, values 6 and 1556 give invalid, and 6 and 1000
     // give valid.
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       if (m_AnalogIP1_DO.Value != 1556)
       {
         m_This.SetItemValidity(38, true);
       }
       else
       {
         m_This.SetItemValidity(38, false);
       }
     }
     else
     {
       m_This.SetItemValidity(38, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIP1Available");
     calcInfo.CheckArgument(m_AnalogIP1_DO);
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       if (m_AnalogIP1_DO.Value != 1556)
       {
         m_This.SetItemValidity(39, true);
       }
       else
       {
         m_This.SetItemValidity(39, false);
       }
     }
     else
     {
       m_This.SetItemValidity(39, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
     calcInfo.CheckArgument(m_AnalogIP2_DO);
     // Item 40 depends only on argument 4. Items 41 and 42 below add the same threshold of at
     // least 5 on argument 0 that items 38 and 39 use.
     if (m_AnalogIP2_DO.Value != 1556)
     {
       m_This.SetItemValidity(40, true);
     }
     else
     {
       m_This.SetItemValidity(40, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
     calcInfo.CheckArgument(m_AnalogIP2_DO);
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       if (m_AnalogIP2_DO.Value != 1556)
       {
         m_This.SetItemValidity(41, true);
       }
       else
       {
         m_This.SetItemValidity(41, false);
       }
     }
     else
     {
       m_This.SetItemValidity(41, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsAnalogIP2Available");
     calcInfo.CheckArgument(m_AnalogIP2_DO);
     if (m_DDinIS5Hot_DO.Value >= 5)
     {
       if (m_AnalogIP2_DO.Value != 1556)
       {
         m_This.SetItemValidity(42, true);
       }
       else
       {
         m_This.SetItemValidity(42, false);
       }
     }
     else
     {
       m_This.SetItemValidity(42, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsTGDeviceFMR");
     calcInfo.CheckArgument(m_TankGauge_DO);
     // Item 43 is valid only when argument 8 equals 1. A single value cannot equal both 1 and 2,
     // so item 43 is never valid at the same time as item 8 or item 13.
     if (m_TankGauge_DO.Value == 1)
     {
       m_This.SetItemValidity(43, true);
     }
     else
     {
       m_This.SetItemValidity(43, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");
     calcInfo.CheckArgument(m_TankGauge_DO);
     calcInfo.CheckArgument(m_WritablePV_DO);
     // Items 44 and 45 need argument 8 to equal 1 and argument 7 to equal 33094. So whenever they
     // are valid, item 43 is valid too.
     if ((m_TankGauge_DO.Value == 1) && (m_WritablePV_DO.Value == 33094))
     {
       m_This.SetItemValidity(44, true);
     }
     else
     {
       m_This.SetItemValidity(44, false);
     }

     Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsDynamicEnum Dependency: IsTGTankTypeStillingWellAndIsTgDeviceFMR");
     calcInfo.CheckArgument(m_TankGauge_DO);
     calcInfo.CheckArgument(m_WritablePV_DO);
     if ((m_TankGauge_DO.Value == 1) && (m_WritablePV_DO.Value == 33094))
     {
       m_This.SetItemValidity(45, true);
     }
     else
     {
       m_This.SetItemValidity(45, false);
     }
     // This is reported once, after every SetItemValidity call. Enumeration items that are not
     // named above are left as this method found them.
     calcInfo.CheckAttribute(m_This, "EDDEnumerationlist");
   }
}

/// <summary>
/// Sets only visibility, printability and device writability for a 16-bit enumerated target, using
/// the same rules as the first class. Here the write-state word is argument 0 and the trend-support
/// word is argument 1, which differs from the argument order of the first class.
/// </summary>
public class HB_TrendClear_1_GlobalDep : AttributeDependency
{
   public override void DoCalculate(CalcInfo calcInfo)
   {
     EDDEnumerated16DataObject m_This = this.DataObject as EDDEnumerated16DataObject;
     EDDBitEnumerated16DataObject m_FixedHotKeysWriteableState = _arguments[0] as EDDBitEnumerated16DataObject;
     EDDBitEnumerated32DataObject m_FunctionTrendSupport = _arguments[1] as EDDBitEnumerated32DataObject;

     Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
     calcInfo.CheckArgument(m_FunctionTrendSupport);
     if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
     {
       m_This.IsVisible = true;
       m_This.IsPrintable = true;
     }
     else
     {
       m_This.IsVisible = false;
       m_This.IsPrintable = false;
     }
     calcInfo.CheckAttribute(m_This, "Validity");

     Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");
     calcInfo.CheckArgument(m_FixedHotKeysWriteableState);
     // When bit 0x0200 is set, this branch is skipped and writability is forced to false.
     if ((m_FixedHotKeysWriteableState.Value & 0x0200) != 0x0200)
     {
       Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
       calcInfo.CheckArgument(m_FunctionTrendSupport);
       if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
       {
         m_This.IsDeviceWritable = true;
       }
       else
       {
         m_This.IsDeviceWritable = false;
       }
     }
     else
     {
       m_This.IsDeviceWritable = false;
     }
     calcInfo.CheckAttribute(m_This, "Handling");
   }
}

/// <summary>
/// Applies the same visibility and writability rules to a float target. The arguments follow the
/// same order as in the class above: the write-state word first, then the trend-support word.
/// </summary>
public class HB_TrendInterval_1_GlobalDep : AttributeDependency
{
   public override void DoCalculate(CalcInfo calcInfo)
   {
     EDDFloatDataObject m_This = this.DataObject as EDDFloatDataObject;
     EDDBitEnumerated16DataObject m_FixedHotKeysWriteableState = _arguments[0] as EDDBitEnumerated16DataObject;
     EDDBitEnumerated32DataObject m_FunctionTrendSupport = _arguments[1] as EDDBitEnumerated32DataObject;

     Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
     calcInfo.CheckArgument(m_FunctionTrendSupport);
     if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
     {
       m_This.IsVisible = true;
       m_This.IsPrintable = true;
     }
     else
     {
       m_This.IsVisible = false;
       m_This.IsPrintable = false;
     }
     calcInfo.CheckAttribute(m_This, "Validity");

     Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
     calcInfo.CheckArgument(m_FixedHotKeysWriteableState);
     // Writability is true only when bit 0x0200 is clear and bit 0 of the trend-support word is
     // set.
     if ((m_FixedHotKeysWriteableState.Value & 0x0200) != 0x0200)
     {
       Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
       calcInfo.CheckArgument(m_FunctionTrendSupport);
       if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
       {
         m_This.IsDeviceWritable = true;
       }
       else
       {
         m_This.IsDeviceWritable = false;
       }
     }
     else
     {
       m_This.IsDeviceWritable = false;
     }
     calcInfo.CheckAttribute(m_This, "Handling");
   }
}

/// <summary>
/// Sets visibility and printability only, from bit 0 of argument 0. No "Handling" group is
/// reported, so the target's writability is left as it was.
/// </summary>
public class HB_TrendStorageTime_1_GlobalDep : AttributeDependency
{
   public override void DoCalculate(CalcInfo calcInfo)
   {
     EDDU32DataObject m_This = this.DataObject as EDDU32DataObject;
     EDDBitEnumerated32DataObject m_FunctionTrendSupport = _arguments[0] as EDDBitEnumerated32DataObject;

     Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
     calcInfo.CheckArgument(m_FunctionTrendSupport);
     // For example, 0x00000001 gives visible and printable, and 0x00000000 gives hidden and not
     // printable.
     if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
     {
       m_This.IsVisible = true;
       m_This.IsPrintable = true;
     }
     else
     {
       m_This.IsVisible = false;
       m_This.IsPrintable = false;
     }
     calcInfo.CheckAttribute(m_This, "Validity");
   }
}

/// <summary>
/// Applies the same visibility-only rule to an unsigned 16-bit target, with the trend-support word
/// as its single argument.
/// </summary>
public class HB_MaxTrendEntries_1_GlobalDep : AttributeDependency
{
   public override void DoCalculate(CalcInfo calcInfo)
   {
     EDDU16DataObject m_This = this.DataObject as EDDU16DataObject;
     EDDBitEnumerated32DataObject m_FunctionTrendSupport = _arguments[0] as EDDBitEnumerated32DataObject;

     Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");
     calcInfo.CheckArgument(m_FunctionTrendSupport);
     if ((m_FunctionTrendSupport.Value & 0x00000001) == 0x00000001)
     {
       m_This.IsVisible = true;
       m_This.IsPrintable = true;
     }
     else
     {
       m_This.IsVisible = false;
       m_This.IsPrintable = false;
     }
     // Only the "Validity" group is reported, because this method sets no other attributes.
     calcInfo.CheckAttribute(m_This, "Validity");
   }
}

/// <summary>
/// Reads the target object into a local variable and sets nothing. It calls neither CheckArgument
/// nor CheckAttribute, so a calculation here leaves every attribute of the target unchanged.
/// </summary>
public class Online_CommissioningCheckSequenceSetup_10220009_905735412_1_MenuItemsList_GlobalDep : AttributeDependency
{
   public override void DoCalculate(CalcInfo calcInfo)
   {
      var m_This = this.DataObject;
   }
}
#endregion
