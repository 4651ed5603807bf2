/*
 * Switches enumeration item 0x02c7 of a unit enumeration on or off according to a single integer
 * argument. DoCalculate reads _arguments[0], updates the item's validity on this.DataObject, and
 * then passes the EDDEnumerationlist attribute name to calcInfo.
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
   public class HD_ValueSVunit_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
         // The data object must be an EDDEnumerated16DataObject and slot 0 an EDDI32DataObject.
         // Any other type becomes null through the as-cast and fails on first access.
         EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;

         Log.Debug(this, "Parameter: HD_ValueSVunit_4 start IsDynamicEnum Dependency: ");

         calcInfo.CheckArgument(argument0);
         // The integer threshold is 5: a value of 2 marks item 0x02c7 invalid, and 5 or 10 marks
         // it valid. The item is set explicitly in either branch, so no earlier state survives a
         // run.
         if (argument0.Value >= 5)
         {
            //Item ist aktiv
            dataObject.SetItemValidity(0x02c7, true);
         }
         else
         {
            //Item ist nicht aktiv
            dataObject.SetItemValidity(0x02c7, false);
         }

         //Dynamische enum String-Liste aktualisieren
         calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

      }
   }
}
