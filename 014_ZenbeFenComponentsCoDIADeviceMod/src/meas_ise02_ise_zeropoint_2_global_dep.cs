using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.Contexts;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EntityRelationModel;
using CoDIA.Services.ProcessDataService.ProcessDataEntities;
using CoDIA.Infrastructure.ServicePort;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
   /// <whatsthis>
   /// Dependency for Make Visible/Visible Index
   /// </whatsthis>
   public class meas_ise02_ise_zeropoint_2_global_dep : AttributeDependency
   {
      /// <whatsthis>
      /// Does the attribute calculation.
      /// </whatsthis>
      /// <howdoesitwork>
      /// the dependency has parent DO which are function blocks or parameters. this function
      /// returns a corresponding EDDDataObjects. With the EDDDataObject you can access information of the parameter
      /// for example: attribute value (EDDDataObject.Attributes.Value.Value), list items (EDDDataObject.ListItems), 
      /// all attributes (EDDDataObject.Attributes.xyValue/IsReadOnly etc) or Port COL (EDDDataObject.CommunicationObject).
      /// 
      /// Hint: In this function every possible (!) parameter set and status modes should be considered.
      /// </howdoesitwork>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // downcast to available data type
         EDDFloatDataObject _EDD_DO = this.DataObject as EDDFloatDataObject;

         // The first argument is the mode parameter and must be an 8-bit enumeration. If the cast
         // fails the result is null and is handed to CheckArgument on the next line.
         EDDEnumerated8DataObject _EDD_DO_mode_ise02 =
            _arguments[0] as EDDEnumerated8DataObject;
         // This must come before the Value read below, because a null argument would otherwise
         // throw at the comparison.
         calcInfo.CheckArgument(_EDD_DO_mode_ise02);

         // Only the value 11 counts as simulation here. Every other mode value, including any
         // value not listed, hides the zero point.
         if (_EDD_DO_mode_ise02.Value == 11) //Simulation Mode			
         {
            // Visibility and printability are always set together, so a value hidden in the view
            // never shows up in a printout either.
            _EDD_DO.IsVisible = true;
            _EDD_DO.IsPrintable = true;
         }
         else
         {
            _EDD_DO.IsVisible = false;
            _EDD_DO.IsPrintable = false;
         }

         // Validity is checked after both branches have run, so it reflects the visibility that
         // was just set.
         calcInfo.CheckAttribute(_EDD_DO, "Validity");
      }

   }            
}
