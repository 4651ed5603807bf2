/*
 * Sets visibility, device writability and the validity of enum item 5 for a pressure
 * output-selector enumeration. The enumeration in _arguments[0] decides visibility, the integer in
 * _arguments[1] decides whether item 5 is valid, and the bit set in _arguments[2] decides
 * writability. After each block the changed attribute group is named to calcInfo.CheckAttribute:
 * Validity, then Handling, then EDDEnumerationlist.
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
   public class HD_OutputSelectorPressure_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDI32DataObject argument1 = _arguments[1] as EDDI32DataObject;
         // The argument order is fixed: enumeration, 32-bit integer, bit-enumerated. Any other
         // type in a slot becomes null through the as-cast, and the method throws when reading its
         // Value.
         EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;


         Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

         calcInfo.CheckArgument(argument0);
         // The selector is shown only when argument0 equals 742 and hidden for every other value.
         if (argument0.Value == (ulong)742)
         {
            //Device Class is original, generic
            dataObject.IsVisible = true;
            // In both branches printability follows visibility exactly.
            dataObject.IsPrintable = true;
         }
         else
         {
            //Item customized
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
         }

         //Gültigkeit aktualisieren
         calcInfo.CheckAttribute(dataObject, "Validity");


         Log.Debug(this, "Parameter: HD_OutputSelectorPressure_4 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument2);
         // Writability depends on bit 0x200 alone. For example, Value 0x0A00 has it set and makes
         // the object read-only, while 0x0800 leaves it writable.
         if ((argument2.Value & 0x200) != 0x200)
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


         Log.Debug(this, "Parameter: HD_OutputSelectorPressure_4 start IsDynamicEnum Dependency: ");

         calcInfo.CheckArgument(argument2);
         // Item 5 becomes valid at a threshold of 5 on the integer argument: a value of 3 disables
         // it and 5 enables it. The item's state is rewritten in both branches on every run.
         if (argument1.Value >= 5)
         {
            //Item ist aktiv
            dataObject.SetItemValidity(0x0005, true);
         }
         else
         {
            //Item ist nicht aktiv
            dataObject.SetItemValidity(0x0005, false);
         }

         //Dynamische enum String-Liste aktualisieren
         calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

      }
   }
}
