/*
 * Enables or disables a single enumeration item, value 0x02c7, of a unit enumeration depending on
 * one 32-bit integer argument. DoCalculate reads _arguments[0], sets that item's validity on
 * this.DataObject, and reports the change under the EDDEnumerationlist attribute.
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
   public class HD_ValueQVunit_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
         // Slot 0 must hold an EDDI32DataObject and the data object must be an
         // EDDEnumerated16DataObject; otherwise the as-cast yields null and the method throws.
         EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;


         Log.Debug(this, "Parameter: HD_ValueQVunit_4 start IsDynamicEnum Dependency: ");

         calcInfo.CheckArgument(argument0);
         // Below 5 the item 0x02c7 is disabled, and at 5 or more it is enabled; for example, 7
         // enables it. Both branches call SetItemValidity, so each run overwrites the previous
         // state.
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
