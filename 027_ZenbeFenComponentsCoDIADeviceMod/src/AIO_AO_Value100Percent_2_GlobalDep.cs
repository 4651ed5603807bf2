 /*
  * Seven attribute dependencies recompute the display and write attributes of device parameters
  * from the current values of other parameters. In each class, DoCalculate casts the dependent
  * DataObject and the positional _arguments to EDD types, calls calcInfo.CheckArgument on an
  * argument before reading its value, and sets IsVisible and IsPrintable. Some classes also set
  * IsDeviceWritable, Unit, Min/Max or enum item validity, then report each changed attribute group
  * through calcInfo.CheckAttribute. Several classes reuse the same tests: a selector equal to 1784
  * or 1559, and a write-protection test on bits 512, 1024 and 4096 of a bit-enumerated argument.
  * Arguments are read by index, so the order of _arguments must match each class.
  */
 using System;
 using CoDIA.Services;
 using CoDIA.BasicDataTypes;
 using CoDIA.Extension.Services;
 using CoDIA.Extension.Interfaces;
 using CoDIA.Extension.Interfaces.Frameworks.Availability;
 using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
 using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Frames;
 using CoDIA.Extension.Interfaces.Frameworks.DataObjects.I18n;
 using CoDIA.Extension.Interfaces.DataObjects.Framework;
 using CoDIA.Extension.Interfaces.ServiceRuntime;
 using CoDIA.Extension.Interfaces.Services;
 using CoDIA.Extension.EDDDataTypes;
 using CoDIA.Extension.EDDDataTypes.ListItem;
 using CoDIA.Extension.EDDDataTypes.ServiceDataTypes;
 using CoDIA.Extension.DataTypes;
 using CoDIA.Extension.DataTypes.CodiaData;
 using CoDIA.Extension.DataTypes.EDDSupport;
 using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
 using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
 {
   /// <summary>
   /// Drives a float parameter from five arguments: the unit from argument01's current item,
   /// visibility from argument02 and argument04, and writability from argument05's bit flags
   /// combined with argument04 and argument03.
   /// </summary>
   public class AIO_AO_Value100Percent_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 // An `as` cast returns null when the type does not match, and the first member
                 // access on that null throws a NullReferenceException. The configured arguments
                 // at indices 0 to 4 must therefore have exactly these EDD types.
                 EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument02 = _arguments[1] as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument03 = _arguments[2] as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument04 = _arguments[3] as EDDEnumerated16DataObject;
                 EDDBitEnumerated16DataObject argument05 = _arguments[4] as EDDBitEnumerated16DataObject;
                 
                 Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                 calcInfo.CheckArgument(argument01);
                 EnumListItem item = argument01.GetCurrentItem();
                 // When argument01 has no current item, the unit keeps its previous value and only
                 // an error is logged.
                 if (item != null)
                 {
                   DataObject.Unit = item.Description;
                 }
                 else
                 {
                   Log.Error(this, "Current item is null! DataObject: " + argument01.Tag);
                 }
                 // Plus and minus 3E+38 lie just inside float's limit of about 3.4E+38, so the
                 // edit range is effectively open whatever unit was chosen.
                 DataObject.Min = -3E+38F;
                 DataObject.Max = 3E+38F;
                 // These three reports follow the unit and range assignments, so they describe the
                 // values just set.
                 calcInfo.CheckAttribute(DataObject, "Unit");
                 calcInfo.CheckAttribute(DataObject, "Range");
                 calcInfo.CheckAttribute(DataObject, "Default");
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
                 calcInfo.CheckArgument(argument02);
                 calcInfo.CheckArgument(argument04);
                 // With X meaning argument04 is 1784 or 1559, the condition reduces to: visible if
                 // argument04 is 1559, or if argument04 is 1784 and argument02 is not 32904.
                 // Example: argument04 = 1784 with argument02 = 32904 hides the value, while
                 // argument04 = 1559 with argument02 = 32904 shows it.
                 if ((!(argument02.Value == 32904 && (argument04.Value == 1784 || argument04.Value == 1559)) &&
                     (argument04.Value == 1784 || argument04.Value == 1559)) || argument04.Value == 1559)
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 // Validity is reported after IsVisible and IsPrintable are both set, and both
                 // branches set them.
                 calcInfo.CheckAttribute(DataObject, "Validity");
                 
                 Log.Debug(this, "Parameter: AIO_AO_Value100Percent_2 start WriteProtection Dependency");
                 calcInfo.CheckArgument(argument05);
                 // Writing is possible only when none of bits 1024, 512 and 4096 is set. Example:
                 // a value of 1536 (1024 + 512) takes the else branch and makes the parameter
                 // read-only, while a value of 256 passes the test.
                 if ((argument05.Value & 1024) != 1024 && (argument05.Value & 512) != 512 && (argument05.Value & 4096) != 4096)
                 {
                
                     Log.Debug(this, "Parameter: AIO_AO_Value100Percent_2 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
                     calcInfo.CheckArgument(argument04);
                     calcInfo.CheckArgument(argument03);
                     calcInfo.CheckArgument(argument05);
                     // In the unprotected case, the parameter is writable only when argument04 is
                     // 1784 or 1559 and argument03 is not 32989. Every other path writes false, so
                     // IsDeviceWritable is assigned on every call.
                     if (argument04.Value == 1784 || argument04.Value == 1559)
                     {
                       if (argument03.Value != 32989)
                       {
                         DataObject.IsDeviceWritable = true;
                       }
                       else
                       {
                         DataObject.IsDeviceWritable = false;
                       }
                     } else {
                       DataObject.IsDeviceWritable = false;
                     }
                 } else {
                   DataObject.IsDeviceWritable = false;
                 }
                 // Handling is reported once, after every branch has assigned IsDeviceWritable.
                 calcInfo.CheckAttribute(DataObject, "Handling");
 
             }
 
             #endregion   
    }

   /// <summary>
   /// Shows a float parameter only when its single argument is 1784 or 1559. Writability is not
   /// touched.
   /// </summary>
   public class AIO_AO_ValueMA_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
                 calcInfo.CheckArgument(argument01);
                 if (argument01.Value == 1784 || argument01.Value == 1559)
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Validity");
 
             }

             #endregion   
    }

   /// <summary>
   /// Applies the same visibility rule as the first class, but reads the two selectors from indices
   /// 0 and 1 instead of 1 and 3.
   /// </summary>
   public class AIO_ValuePercentage_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument02 = _arguments[1] as EDDEnumerated16DataObject;
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOSlaveOrOutputAndNotFixedCurrent");
                 calcInfo.CheckArgument(argument01);
                 calcInfo.CheckArgument(argument02);
                 // Example: argument02 = 1784 with argument01 = 32904 hides the value. Any
                 // argument01 with argument02 = 1559 shows it.
                 if ((!(argument01.Value == 32904 && (argument02.Value == 1784 || argument02.Value == 1559)) &&
                     (argument02.Value == 1784 || argument02.Value == 1559)) || argument02.Value == 1559)
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Validity");
 
             }

             #endregion   
    }

   /// <summary>
   /// Drives an enumerated parameter. It sets visibility from argument03, writability from
   /// protection bits, online state and argument01, and the validity of enum item 1 from an integer
   /// argument.
   /// </summary>
   public class AIO_ErrorOnEvent_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 EDDI32DataObject argument02 = _arguments[1] as EDDI32DataObject;
                 EDDEnumerated16DataObject argument03 = _arguments[2] as EDDEnumerated16DataObject;
                 // The variable named argument05 is read from index 3, so the name does not give
                 // its position.
                 EDDBitEnumerated16DataObject argument05 = _arguments[3] as EDDBitEnumerated16DataObject;
                 // An offline parameter is made read-only before any other rule runs. The writable
                 // branch below checks online state again, so an online parameter must also pass
                 // the bit and selector tests before it can be written.
                 if (!calcInfo.IsParameterOnline(DataObject))
                 { DataObject.IsDeviceWritable = false; }
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
                 calcInfo.CheckArgument(argument03);
                 if (argument03.Value == 1784 || argument03.Value == 1559)
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Validity");
                 
                 Log.Debug(this, "Parameter: AIO_ErrorOnEvent_2 start WriteProtection Dependency");
                 calcInfo.CheckArgument(argument05);
                 // This uses the same protection test as the first class. Any of bits 1024, 512 or
                 // 4096 makes the parameter read-only.
                 if ((argument05.Value & 1024) != 1024 && (argument05.Value & 512) != 512 && (argument05.Value & 4096) != 4096)
                 {
                
                     Log.Debug(this, "Parameter: AIO_ErrorOnEvent_2 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
                     calcInfo.CheckArgument(argument03);
                     calcInfo.CheckArgument(argument01);
                     calcInfo.CheckArgument(argument05);
                     if (argument03.Value == 1784 || argument03.Value == 1559)
                     {
                       if (argument01.Value != 32989)
                       {
                        // Writing is allowed only when the parameter is online, argument03 is 1784
                        // or 1559, and argument01 is not 32989.
                        if (!calcInfo.IsParameterOnline(DataObject))
                        { DataObject.IsDeviceWritable = false; }
                        else
                        { DataObject.IsDeviceWritable = true; }
                       }
                       else
                       {
                         DataObject.IsDeviceWritable = false;
                       }
                     } else {
                       DataObject.IsDeviceWritable = false;
                     }
                 } else {
                   DataObject.IsDeviceWritable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Handling");
                 
                 Log.Debug(this, "Parameter: AIO_ErrorOnEvent_2 start IsDynamicEnum Dependency: ");
                 calcInfo.CheckArgument(argument02);
                 // Item 1 of the enumeration is offered only when argument02 is at least 5.
                 // Example: a value of 4 hides the item, and a value of 5 enables it.
                 if (argument02.Value >= 5)
                 {
                   DataObject.SetItemValidity(1, true);
                 } else {
                   DataObject.SetItemValidity(1, false);
                 }
                 // The enumeration list is reported after the item validity change, so the list of
                 // choices is recomputed.
                 calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
 
             }

             #endregion   
    }

   /// <summary>
   /// Shows a float parameter when its argument is 1783 or 1785, a different pair from the
   /// 1784/1559 test used by the other classes.
   /// </summary>
   public class AIO_AI_ValueMA_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOInput");
                 calcInfo.CheckArgument(argument01);
                 if (argument01.Value == 1783 || argument01.Value == 1785)
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Validity");
 
             }
 
             #endregion   
    }

   /// <summary>
   /// Drives an enumerated parameter. It sets visibility from argument01, and writability from
   /// argument02's protection bits and the parameter's online state.
   /// </summary>
   public class AIO_OutOfRangeMode_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 EDDBitEnumerated16DataObject argument02 = _arguments[1] as EDDBitEnumerated16DataObject;
                 // An offline parameter starts out read-only, and the branch below keeps it that
                 // way.
                 if (!calcInfo.IsParameterOnline(DataObject))
                 { DataObject.IsDeviceWritable = false; }
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOOutput");
                 calcInfo.CheckArgument(argument01);
                 if (argument01.Value == 1784 || argument01.Value == 1559)
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Validity");
                 
                 Log.Debug(this, "Parameter: AIO_OutOfRangeMode_2 start WriteProtection Dependency");
                 calcInfo.CheckArgument(argument02);
                 if ((argument02.Value & 1024) != 1024 && (argument02.Value & 512) != 512 && (argument02.Value & 4096) != 4096)
                 {
                 // Unlike the other writable rules, this one checks no selector value. Clear
                 // protection bits and an online parameter are enough to allow writing.
                 if (!calcInfo.IsParameterOnline(DataObject))
                 { DataObject.IsDeviceWritable = false; }
                 else
                 { DataObject.IsDeviceWritable = true; }
                 } else {
                   DataObject.IsDeviceWritable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Handling");
 
             }

             #endregion   
    }

   /// <summary>
   /// Drives a float parameter. It sets visibility from argument01 and argument03, and writability
   /// from argument04's protection bits together with argument03 and argument02.
   /// </summary>
   public class AIO_ErrorValue_2_GlobalDep : AttributeDependency
         {
             #region override methodes
 
             public override void DoCalculate(CalcInfo calcInfo)
             {
                 EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
                 EDDEnumerated16DataObject argument01 = _arguments[0] as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument02 = _arguments[1] as EDDEnumerated16DataObject;
                 EDDEnumerated16DataObject argument03 = _arguments[2] as EDDEnumerated16DataObject;
                 EDDBitEnumerated16DataObject argument04 = _arguments[3] as EDDBitEnumerated16DataObject;
                 
                 Log.Debug(this, "IsVisible Dependency: IsAnalogIOErrorModeCustom");
                 calcInfo.CheckArgument(argument01);
                 calcInfo.CheckArgument(argument03);
                 // Both conditions must hold for the value to be visible. Example: argument01 =
                 // 32845 with argument03 = 1559 shows it, while argument01 = 32845 with argument03
                 // = 1783 hides it.
                 if (argument01.Value == 32845 && (argument03.Value == 1784 || argument03.Value == 1559))
                 {
                   DataObject.IsVisible = true;
                   DataObject.IsPrintable = true;
                 } else {
                   DataObject.IsVisible = false;
                   DataObject.IsPrintable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Validity");
                 
                 Log.Debug(this, "Parameter: AIO_ErrorValue_2 start WriteProtection Dependency");
                 calcInfo.CheckArgument(argument04);
                 // The protection bits come from index 3 here, and any one of bits 1024, 512 or
                 // 4096 makes the parameter read-only.
                 if ((argument04.Value & 1024) != 1024 && (argument04.Value & 512) != 512 && (argument04.Value & 4096) != 4096)
                 {
                
                     Log.Debug(this, "Parameter: AIO_ErrorValue_2 start IsWriteable Dependency: IsAnalogIOOutputWithInputSelection");
                     calcInfo.CheckArgument(argument03);
                     calcInfo.CheckArgument(argument02);
                     calcInfo.CheckArgument(argument04);
                     if (argument03.Value == 1784 || argument03.Value == 1559)
                     {
                       // Writing needs argument03 to be 1784 or 1559 and argument02 not to be
                       // 32989. There is no online check in this class.
                       if (argument02.Value != 32989)
                       {
                         DataObject.IsDeviceWritable = true;
                       }
                       else
                       {
                         DataObject.IsDeviceWritable = false;
                       }
                     } else {
                       DataObject.IsDeviceWritable = false;
                     }
                 } else {
                   DataObject.IsDeviceWritable = false;
                 }
                 calcInfo.CheckAttribute(DataObject, "Handling");
 
             }
 
             #endregion   
    }
                               
}
