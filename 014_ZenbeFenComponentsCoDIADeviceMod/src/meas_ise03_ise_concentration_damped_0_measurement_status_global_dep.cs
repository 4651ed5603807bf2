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
   public class meas_ise03_ise_concentration_damped_0_measurement_status_global_dep : AttributeDependency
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
         EDDEnumerated8DataObject _EDD_DO =  this.DataObject as EDDEnumerated8DataObject;

         // Argument order is fixed: index 0 is the block mode and index 1 is the simulation
         // switch. Both must be 8-bit enumerations.
         EDDEnumerated8DataObject _EDD_DO_mode_ise02 =
            _arguments[0] as EDDEnumerated8DataObject;
         // Each argument is checked right after its cast and before any Value is read, so a
         // missing or mistyped argument is caught here.
         calcInfo.CheckArgument(_EDD_DO_mode_ise02);

         // The simulation switch is read from its own argument, separate from the block mode
         // above.
         EDDEnumerated8DataObject _EDD_DO_simulation_ise02 =
            _arguments[1] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(_EDD_DO_simulation_ise02);

         // Two conditions must both hold. The mode must be one of 1 to 8, and the simulation
         // switch must be 11. For example, mode 3 with switch 11 shows the status, while mode 3
         // with switch 0, or mode 9 with any switch, hides it.
         if ((_EDD_DO_mode_ise02.Value == 1 || //Simulation set to manual           
              _EDD_DO_mode_ise02.Value == 2 || //Simulation set to Service_Manual  
              _EDD_DO_mode_ise02.Value == 3 || //Simulation set to Auto             
              _EDD_DO_mode_ise02.Value == 4 || //Simulation set to Plant_Manual     
              _EDD_DO_mode_ise02.Value == 5 || //Simulation set to Hot_Backup       
              _EDD_DO_mode_ise02.Value == 6 || //Simulation set to Cascade          
              _EDD_DO_mode_ise02.Value == 7 || //Simulation set to Leading_Cascade  
              _EDD_DO_mode_ise02.Value == 8)) //Simulation set to track           
         {
            // Within the allowed modes, only the switch value 11 shows the status. Every other
            // switch value hides it.
            if (_EDD_DO_simulation_ise02.Value == 11)  //Simulation Mode on
            {
               _EDD_DO.IsVisible = true;
               _EDD_DO.IsPrintable = true;
            }
            else
            {
               _EDD_DO.IsVisible = false;
               _EDD_DO.IsPrintable = false;
            }

         }
         else
         {
            // Modes outside 1 to 8, which includes 0 and any unlisted value, always hide the
            // status, whatever the switch is set to.
            _EDD_DO.IsVisible = false;
            _EDD_DO.IsPrintable = false;
         }

         // Validity is checked after both branches, so it reflects the final visibility.
         calcInfo.CheckAttribute(_EDD_DO, "Validity");
      }

   }            
}
