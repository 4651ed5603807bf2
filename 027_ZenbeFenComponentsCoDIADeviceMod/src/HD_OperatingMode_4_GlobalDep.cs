/*
 * Recomputes three aspects of an operating-mode enumeration from two arguments in one pass:
 * visibility and printability, device writability, and which of enum items 0 to 3 are offered.
 * _arguments[0] is an enumeration whose value drives both visibility and item validity.
 * _arguments[1] is a bit set that drives writability. Each group of property changes ends with the
 * matching attribute name (Validity, Handling, EDDEnumerationlist) passed to
 * calcInfo.CheckAttribute.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsDynamic;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommunication.BlockBindings;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDCommunication.Command;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDCommunication;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public class HD_OperatingMode_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
         // Slot 0 must hold an EDDEnumerated16DataObject and slot 1 an
         // EDDBitEnumerated16DataObject. A type mismatch leaves a null that throws at the first
         // Value read.
         EDDBitEnumerated16DataObject argument1 = _arguments[1] as EDDBitEnumerated16DataObject;


         Log.Debug(this, "IsVisible Dependency: IsHartDeviceNotNMT");

         calcInfo.CheckArgument(argument0);
         // The object is visible and printable only for these four values; any other value hides
         // it and excludes it from printing. Values 2369 and 752 make it visible even though none
         // of items 0 to 3 is enabled further down.
         if (argument0.Value == (ulong)743 || argument0.Value == (ulong)742 || argument0.Value == (ulong)2369 || argument0.Value == (ulong)752)
         {
            //Device Type is not NMT
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
         }
         else
         {
            //Device Type is NMT
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
         }

         //Gültigkeit aktualisieren
         calcInfo.CheckAttribute(dataObject, "Validity");


         Log.Debug(this, "Parameter: HD_OperatingMode_4 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument1);
         // Masks 0x100, 0x200 and 0x800 combine to 0xB00, and the object is writable only if all
         // three bits are clear. Bits 0x400 and 0x1000 are not tested here, so Value 0x0400 still
         // yields writable.
         if (((argument1.Value & 0x800) != 0x800) && ((argument1.Value & 0x100) != 0x100) && ((argument1.Value & 0x200) != 0x200))
         {
            //beschreibbar
            dataObject.IsDeviceWritable = true;
         }
         else
         {
            //nicht beschreibbar
            dataObject.IsDeviceWritable = false;
         }

         calcInfo.CheckAttribute(dataObject, "Handling");


         Log.Debug(this, "Parameter: HD_OperatingMode_4 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");

         calcInfo.CheckArgument(argument0);
         // Items 0 and 1 share one condition and items 2 and 3 share another. For value 742
         // exactly items 0 and 1 are valid, for 743 exactly items 2 and 3, and for every other
         // value all four are invalid.
         if (argument0.Value == (ulong)742)
         {
            //Item ist aktiv
            dataObject.SetItemValidity(0x0000, true);
         }
         else
         {
            //Item ist nicht aktiv
            dataObject.SetItemValidity(0x0000, false);
         }


         Log.Debug(this, "Parameter: HD_OperatingMode_4 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");

         calcInfo.CheckArgument(argument0);
         if (argument0.Value == (ulong)742)
         {
            //Item ist aktiv
            dataObject.SetItemValidity(0x0001, true);
         }
         else
         {
            //Item ist nicht aktiv
            dataObject.SetItemValidity(0x0001, false);
         }


         Log.Debug(this, "Parameter: HD_OperatingMode_4 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");

         calcInfo.CheckArgument(argument0);
         // Each SetItemValidity call takes the item's enum value as its first argument, and this
         // dependency touches only items 0 to 3.
         if (argument0.Value == (ulong)743)
         {
            //Item ist aktiv
            dataObject.SetItemValidity(0x0002, true);
         }
         else
         {
            //Item ist nicht aktiv
            dataObject.SetItemValidity(0x0002, false);
         }


         Log.Debug(this, "Parameter: HD_OperatingMode_4 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");

         calcInfo.CheckArgument(argument0);
         if (argument0.Value == (ulong)743)
         {
            //Item ist aktiv
            dataObject.SetItemValidity(0x0003, true);
         }
         else
         {
            //Item ist nicht aktiv
            dataObject.SetItemValidity(0x0003, false);
         }

         //Dynamische enum String-Liste aktualisieren
         calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

      }
   }
}
