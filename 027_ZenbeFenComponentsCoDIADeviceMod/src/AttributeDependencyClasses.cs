/*
 * Recalculates display and access attributes of device parameters whenever their input parameters
 * change, with one AttributeDependency subclass per parameter. Each DoCalculate reads the
 * parameter it governs from DataObject and its inputs from _arguments by fixed position. It then
 * updates some of these on that parameter: the unit text, number formats, Min/Max, visibility,
 * write access and which enumeration items are valid. Each group of changed attributes is passed
 * by name to calcInfo.CheckAttribute. The classes share no state; each call depends only on the
 * current values of its arguments and its own data object.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   /// <summary>
   /// Changes the attributes 'Unit', 'DisplayFormat' and 'EditFormat'.
   /// </summary>
   public class TB1_DistanceValue_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Sets the unit text and number formats of a float value from two enumerated arguments.
      /// Index 0 holds a format code and index 1 holds the unit, whose current item's Description
      /// becomes Unit. Both casts use as, so an argument of another type becomes null and the first
      /// member access on it throws.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject diData = DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject diUnit = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject diUnitCode = _arguments[1] as EDDEnumerated16DataObject;
         Log.Debug(this,
             "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         // When the unit argument has no current item, Unit keeps its previous text and only an
         // error is logged. Unit and Default are still passed to CheckAttribute afterwards.
         calcInfo.CheckArgument(diUnitCode);
         var unitEnumItem = diUnitCode.GetCurrentItem();
         if (unitEnumItem != null)
         {
            diData.Unit = unitEnumItem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + diUnitCode.Tag);
         }

         calcInfo.CheckAttribute(diData, "Unit");
         calcInfo.CheckAttribute(diData, "Default");

         calcInfo.CheckArgument(diUnit);
         // DisplayFormat and EditFormat are always given the same string, so shown and edited
         // values keep the same precision. A code outside 33132 to 33136 matches no case and
         // leaves both formats as they were, yet they are still passed to CheckAttribute below.
         switch (diUnit.Value)
         {
            case 33132:      //6-digit integer
               diData.DisplayFormat = "6.0f";
               diData.EditFormat = "6.0f";
               break;
            case 33133:      //6-digit with 1 digit after decimal point
               diData.DisplayFormat = "6.1f";
               diData.EditFormat = "6.1f";
               break;
            case 33134:      //6-digit with 2 digit after decimal point
               diData.DisplayFormat = "6.2f";
               diData.EditFormat = "6.2f";
               break;
            case 33135:      //6-digit with 3 digit after decimal point
               diData.DisplayFormat = "6.3f";
               diData.EditFormat = "6.3f";
               break;
            case 33136:      //6-digit with 4 digit after decimal point
               diData.DisplayFormat = "6.4f";
               diData.EditFormat = "6.4f";
               break;
         }
         calcInfo.CheckAttribute(diData, "DisplayFormat");
         calcInfo.CheckAttribute(diData, "EditFormat");
      }
   }   

   /// <summary>
   /// Write protection and validity of the enumeration items.
   /// </summary>
   public class TB1_ServoBalanceFlagSelector_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Decides write access and the validity of items in a 16-bit enumerated selector. Index 0 is
      /// a 32-bit count, index 1 a bit-enumerated status word and index 2 an 8-bit value compared
      /// with 2. Any argument of the wrong type becomes null through the as casts and throws when
      /// its Value is read.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject dobject = DataObject as EDDEnumerated16DataObject;
         EDDI32DataObject diMaxNumCommSpecif = _arguments[0] as EDDI32DataObject;
         EDDBitEnumerated16DataObject diCommStat = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDEnumerated8DataObject diComDevStat = _arguments[2] as EDDEnumerated8DataObject;

         if (!calcInfo.IsParameterOnline(dobject))
         {
            dobject.IsDeviceWritable = false;
         }
      
         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(diCommStat);
         // The selector ends up writable only when the parameter is online and bit 0x200 of the
         // status word is clear. For example, status 0x0300 has the bit set and blocks writing
         // even online, while 0x0100 allows it online. Offline, every path leads to
         // IsDeviceWritable being false.
         if ((diCommStat.Value & 0x200) != 0x200)
         {
            if (!calcInfo.IsParameterOnline(dobject))
            {
               dobject.IsDeviceWritable = false;
            }
            else
            {
               dobject.IsDeviceWritable = true;
            }
         }
         else
         {
            dobject.IsDeviceWritable = false;
         }

         // The write-access result is passed to CheckAttribute under the attribute group name
         // "Handling".
         calcInfo.CheckAttribute(dobject, "Handling");


         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
         // Items 1, 2 and 3 depend only on the third argument. Each is enabled when it equals 2
         // and disabled otherwise, so all three always switch together.
         calcInfo.CheckArgument(diComDevStat);
         //**
         // ID_TGDEVICE_NMS = 2
         //**
         if (diComDevStat.Value == 2)
         {
            dobject.SetItemValidity(1, true);
         }
         else
         {
            dobject.SetItemValidity(1, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
         calcInfo.CheckArgument(diComDevStat);
         if (diComDevStat.Value == 2)
         {
            dobject.SetItemValidity(2, true);
         }
         else
         {
            dobject.SetItemValidity(2, false);
         }


         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
         calcInfo.CheckArgument(diComDevStat);
         if (diComDevStat.Value == 2)
         {
            dobject.SetItemValidity(3, true);
         }
         else
         {
            dobject.SetItemValidity(3, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         // Items 4 to 11 depend only on the count argument. A count of 5 or more enables all
         // eight, while 4 or less disables them all. Item 0 and any item above 11 are not touched
         // here, so they keep whatever validity they had before.
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(4, true);
         }
         else
         {
            dobject.SetItemValidity(4, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(5, true);
         }
         else
         {
            dobject.SetItemValidity(5, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(6, true);
         }
         else
         {
            dobject.SetItemValidity(6, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(7, true);
         }
         else
         {
            dobject.SetItemValidity(7, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(8, true);
         }
         else
         {
            dobject.SetItemValidity(8, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(9, true);
         }
         else
         {
            dobject.SetItemValidity(9, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(10, true);
         }
         else
         {
            dobject.SetItemValidity(10, false);
         }

         Log.Debug(this, "Parameter: TB1_ServoBalanceFlagSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(11, true);
         }
         else
         {
            dobject.SetItemValidity(11, false);
         }




         // CheckAttribute is called once for the enumeration list, after every item's validity has
         // been set, rather than once per item.
         calcInfo.CheckAttribute(dobject, "EDDEnumerationlist");

      }
   }

   /// <summary>
   /// Write protection and validity of the enumeration items.
   /// </summary>
   public class TB1_OneTimeCmdStatusSelector_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Follows the same scheme as the previous selector with the same argument order at indexes
      /// 0, 1 and 2. The difference is which items follow which input: only item 1 follows the
      /// third argument, and items 2 to 9 follow the count.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDEnumerated16DataObject dobject = DataObject as EDDEnumerated16DataObject;
         EDDI32DataObject diMaxNumCommSpecif = _arguments[0] as EDDI32DataObject;
         EDDBitEnumerated16DataObject diCommStat = _arguments[1] as EDDBitEnumerated16DataObject;
         EDDEnumerated8DataObject diComDevStat = _arguments[2] as EDDEnumerated8DataObject;

         if (!calcInfo.IsParameterOnline(dobject))
         {
            dobject.IsDeviceWritable = false;
         }
      
         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(diCommStat);
         // The write rule is the same as for the previous selector. The parameter is writable only
         // when it is online and bit 0x200 of the status word is clear; any other combination
         // leaves it non-writable.
         if ((diCommStat.Value & 0x200) != 0x200)
         {
            if (!calcInfo.IsParameterOnline(dobject))
            {
               dobject.IsDeviceWritable = false;
            }
            else
            {
               dobject.IsDeviceWritable = true;
            }
         }
         else
         {
            dobject.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute(dobject, "Handling");
      
         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: IsTGDeviceNMS");
         // Item 1 is valid only when the third argument equals 2, as the comment below notes. Any
         // other value disables it.
         calcInfo.CheckArgument(diComDevStat);
         //**
         // ID_TGDEVICE_NMS = 2
         //**
         if (diComDevStat.Value == 2)
         {
            dobject.SetItemValidity(1, true);
         }
         else
         {
            dobject.SetItemValidity(1, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         // Items 2 to 9 are enabled together when the count is at least 5 and disabled together
         // below that. For example, a count of 6 enables all eight and a count of 3 disables all
         // eight. Items outside 1 to 9 keep their earlier validity.
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(2, true);
         }
         else
         {
            dobject.SetItemValidity(2, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(3, true);
         }
         else
         {
            dobject.SetItemValidity(3, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(4, true);
         }
         else
         {
            dobject.SetItemValidity(4, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(5, true);
         }
         else
         {
            dobject.SetItemValidity(5, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(6, true);
         }
         else
         {
            dobject.SetItemValidity(6, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(7, true);
         }
         else
         {
            dobject.SetItemValidity(7, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(8, true);
         }
         else
         {
            dobject.SetItemValidity(8, false);
         }

         Log.Debug(this, "Parameter: TB1_OneTimeCmdStatusSelector_1 start IsDynamicEnum Dependency: ");
         calcInfo.CheckArgument(diCommStat);
         if (diMaxNumCommSpecif.Value >= 5)
         {
            dobject.SetItemValidity(9, true);
         }
         else
         {
            dobject.SetItemValidity(9, false);
         }



         // The enumeration list is passed to CheckAttribute once, after items 1 to 9 have all been
         // updated.
         calcInfo.CheckAttribute(dobject, "EDDEnumerationlist");

      }
   }
   /// <summary>
   /// Changes the attributes 'Unit', 'Range' and 'Default'.
   /// </summary>
   public class TB1_ManualLiquidTemp_1_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Updates a float temperature value from four arguments: index 0 a format code, index 1 a
      /// code that controls visibility, index 2 the status word and index 3 the temperature unit.
      /// The unit text comes from the current item of index 3. The same argument also chooses Min
      /// and Max, and the later steps handle visibility, write access and formats.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject diData = DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject diUnit = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject diUnitCode = _arguments[1] as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject diCommStat = _arguments[2] as EDDBitEnumerated16DataObject;
         EDDEnumerated16DataObject diTemperatureUnitCode = _arguments[3] as EDDEnumerated16DataObject;


         Log.Debug(this,
             "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         calcInfo.CheckArgument(diTemperatureUnitCode);
         // A missing current item only logs an error. The Min/Max switch below still runs on the
         // raw value, so the range can change even when the Unit text does not.
         var unitEnumItem = diTemperatureUnitCode.GetCurrentItem();
         if (unitEnumItem != null)
         {
            diData.Unit = unitEnumItem.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + diTemperatureUnitCode.Tag);
         }

         // Each case sets the same physical span in a different unit. The span from -50 to 300 °C
         // equals -58 to 572 °F, 223.15 to 573.15 K and 401.67 to 1031.67 °R. Literals such as
         // 300.00003f and 571.99994f are the float values nearest those bounds. Any other code
         // leaves Min and Max as they were.
         switch (diTemperatureUnitCode.Value)
         {
            case 1001: //[°C]
               diData.Min = -50f;
               diData.Max = 300.00003f;
               break;
            case 1002: //[°F]
               diData.Min = -58f;
               diData.Max = 571.99994f;
               break;
           
            case 1000: //[K]
               diData.Min = 223.15F;
               diData.Max = 573.15F;
               break;
            case 1003: //[°R]
               diData.Min = 401.66998f;
               diData.Max = 1031.6699f;
               break;
         }

         // Unit and Range are passed to CheckAttribute after both the unit text and the bounds
         // have been assigned.
         calcInfo.CheckAttribute(diData, "Unit");
         calcInfo.CheckAttribute(diData, "Range");
         calcInfo.CheckAttribute(diData, "Default");

         Log.Debug(this, "IsVisible Dependency: IsLiquidTempManual");
         calcInfo.CheckArgument(diUnitCode);
         // The value is shown and printed only when the index 1 argument equals 633; any other
         // code hides it and leaves it out of printing. Both flags change together and are passed
         // to CheckAttribute as "Validity".
         if (diUnitCode.Value == 633)
         {
            diData.IsVisible = true;
            diData.IsPrintable = true;
         }
         else
         {
            diData.IsVisible = false;
            diData.IsPrintable = false;
         }
         calcInfo.CheckAttribute(diData, "Validity");

         Log.Debug(this, "Parameter: TB1_ManualLiquidTemp_1 start WriteProtection Dependency");

         calcInfo.CheckArgument(diCommStat);
         // Unlike the two selectors, this value does not check whether it is online. It is
         // writable exactly when bit 0x200 of the status word is clear. For example, 0x0000 makes
         // it writable and 0x0200 makes it read-only.
         if ((diCommStat.Value & 0x200) != 0x200)
         {
            diData.IsDeviceWritable = true;
         }
         else
         {
            diData.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute(diData, "Handling");

         calcInfo.CheckArgument(diUnit);
         // Uses the same format codes as the distance value. Codes 33132 to 33136 give 0 to 4
         // decimals in both formats. Any other code leaves the formats unchanged, although they
         // are still passed to CheckAttribute afterwards.
         switch (diUnit.Value)
         {
            case 33132:      //6-digit integer
               diData.DisplayFormat = "6.0f";
               diData.EditFormat = "6.0f";
               break;
            case 33133:      //6-digit with 1 digit after decimal point
               diData.DisplayFormat = "6.1f";
               diData.EditFormat = "6.1f";
               break;
            case 33134:      //6-digit with 2 digit after decimal point
               diData.DisplayFormat = "6.2f";
               diData.EditFormat = "6.2f";
               break;
            case 33135:      //6-digit with 3 digit after decimal point
               diData.DisplayFormat = "6.3f";
               diData.EditFormat = "6.3f";
               break;
            case 33136:      //6-digit with 4 digit after decimal point
               diData.DisplayFormat = "6.4f";
               diData.EditFormat = "6.4f";
               break;
         }
         calcInfo.CheckAttribute(diData, "DisplayFormat");
         calcInfo.CheckAttribute(diData, "EditFormat");
      }
   }
}
