/*
 * Adapts a floating-point level value to three other parameters: its unit text, whether it is
 * shown, and its display and edit number formats. _arguments[1] supplies the unit through its
 * current enumeration item. _arguments[2] controls visibility, and _arguments[0] selects one of
 * five format strings. Each step is followed by CheckAttribute calls naming the properties it may
 * have changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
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
   public class HD_ValueLevel_4_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         //Datenobjekt und Argument holen
         EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
         // All three arguments must be EDDEnumerated16DataObject instances and the data object an
         // EDDFloatDataObject. A mismatch leaves null, which throws at first use.
         EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;


         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

         //Einheit am derzeitigen Item bestimmen
         calcInfo.CheckArgument(argument1);
         // The unit text is the Description of the item currently selected in argument1, not its
         // numeric value.
         EnumListItem currentItem = argument1.GetCurrentItem();
         if (currentItem != null)
         {
            dataObject.Unit = currentItem.Description;
         }
         else
         {
            // With no current item, Unit keeps its previous text and the error message names the
            // argument's Tag. The Unit attribute is still reported below.
            Log.Error(this, "Current item is null! DataObject: " + argument1.Tag);
         }


         //Einheiten-Eigenschaft aktualisieren
         calcInfo.CheckAttribute(dataObject, "Unit");

         calcInfo.CheckAttribute(dataObject, "Default");


         Log.Debug(this, "IsVisible Dependency: IsDeviceLevelEnabled");

         calcInfo.CheckArgument(argument2);
         // The value is hidden only when argument2 equals 1839; any other setting shows it and
         // makes it printable.
         if (argument2.Value != (ulong)1839)
         {
            //Device Level is active
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
         }
         else
         {
            //Device Level is not active
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
         }

         //Gültigkeit aktualisieren
         calcInfo.CheckAttribute(dataObject, "Validity");


         calcInfo.CheckArgument(argument0);
         // Values 33132 to 33136 map to formats whose digit after the point runs from 0 to 4, so
         // 33134 gives "6.2f". Any other value matches no case and leaves both formats as they
         // were, yet both are still reported afterwards.
         switch (argument0.Value)
         {
            case 33132:
               dataObject.DisplayFormat = "6.0f";
               dataObject.EditFormat = "6.0f";
               break;

            case 33133:
               dataObject.DisplayFormat = "6.1f";
               dataObject.EditFormat = "6.1f";
               break;

            case 33134:
               dataObject.DisplayFormat = "6.2f";
               dataObject.EditFormat = "6.2f";
               break;

            case 33135:
               dataObject.DisplayFormat = "6.3f";
               dataObject.EditFormat = "6.3f";
               break;

            case 33136:
               dataObject.DisplayFormat = "6.4f";
               dataObject.EditFormat = "6.4f";
               break;
         }

         calcInfo.CheckAttribute(dataObject, "DisplayFormat");

         calcInfo.CheckAttribute(dataObject, "EditFormat");
      }
   }
}
