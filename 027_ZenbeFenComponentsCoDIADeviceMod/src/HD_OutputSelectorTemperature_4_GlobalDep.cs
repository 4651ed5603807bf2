/*
 * Sets visibility, device writability and enum item 5 validity for a temperature output-selector
 * enumeration. The three arguments take separate roles: _arguments[0] (an enumeration) for
 * visibility, _arguments[1] (a 32-bit integer) for item 5, and _arguments[2] (a bit set) for
 * writability. Each block changes the data object first and then reports the affected attribute
 * name through calcInfo.CheckAttribute.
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
   public class HD_OutputSelectorTemperature_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDI32DataObject argument1 = _arguments[1] as EDDI32DataObject;
         // The three slots must hold, in order, an enumeration, an integer and a bit-enumerated
         // object. A wrong type turns into null and throws on the first Value access.
         EDDBitEnumerated16DataObject argument2 = _arguments[2] as EDDBitEnumerated16DataObject;


         Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

         calcInfo.CheckArgument(argument0);
         // Visibility is granted for the value 742 only; any other enumeration value hides the
         // selector.
         if (argument0.Value == (ulong)742)
         {
            //Device Class is original, generic
            dataObject.IsVisible = true;
            // IsPrintable always gets the same value as IsVisible, in either branch.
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


         Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_4 start WriteProtection Dependency");

         calcInfo.CheckArgument(argument2);
         // Only mask 0x200 is tested: Value 0x0200 or 0x0600 makes the object read-only, while
         // 0x0400 keeps it writable.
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


         Log.Debug(this, "Parameter: HD_OutputSelectorTemperature_4 start IsDynamicEnum Dependency: ");

         calcInfo.CheckArgument(argument2);
         // The integer threshold is 5: a value of 4 marks item 5 invalid, and 5 or 9 marks it
         // valid. Both branches set the item explicitly, so each run replaces the previous
         // setting.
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
