/*
 * Controls whether enumeration item 0x02c7 of a unit enumeration is offered, based on one 32-bit
 * integer argument. DoCalculate compares _arguments[0] with a threshold, sets that item's validity
 * on this.DataObject, and reports the EDDEnumerationlist attribute to calcInfo afterwards.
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
   public class HD_ValueTVunit_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {

         //Datenobjekt und Argument holen
         EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
         // An EDDI32DataObject is required in slot 0 and an EDDEnumerated16DataObject as the data
         // object. A wrong type leaves null after the as-cast, and the method then throws.
         EDDI32DataObject argument0 = _arguments[0] as EDDI32DataObject;


         Log.Debug(this, "Parameter: HD_ValueTVunit_4 start IsDynamicEnum Dependency: ");

         calcInfo.CheckArgument(argument0);
         // Values under 5 disable item 0x02c7 and values of 5 or more enable it; for example, 1
         // disables it and 6 enables it. Both branches write the validity, so the result depends
         // only on the current value.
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
