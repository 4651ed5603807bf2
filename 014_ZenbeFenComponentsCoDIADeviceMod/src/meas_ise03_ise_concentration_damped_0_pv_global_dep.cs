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
   public class meas_ise03_ise_concentration_damped_0_pv_global_dep : AttributeDependency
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

         // Argument order is fixed: index 0 is the block mode, index 1 is the simulation switch
         // and index 2 is the unit. A configuration with fewer than three arguments fails when
         // index 2 is read.
         EDDEnumerated8DataObject _EDD_DO_mode_ise02 =
            _arguments[0] as EDDEnumerated8DataObject;
         calcInfo.CheckArgument(_EDD_DO_mode_ise02);

         EDDEnumerated8DataObject _EDD_DO_simulation_ise02 =
            _arguments[1] as EDDEnumerated8DataObject;
         // The switch must be checked before its Value is read in the condition below.
         calcInfo.CheckArgument(_EDD_DO_simulation_ise02);
         
         // dependency to show simulation unit
         EDDEnumerated16DataObject EDD_DO_Unit_ise03 =
            _arguments[2] as EDDEnumerated16DataObject;
         // The unit argument must be a 16-bit enumeration and is checked before GetCurrentItem is
         // called on it.
         calcInfo.CheckArgument(EDD_DO_Unit_ise03);

         // The unit is copied whether or not the value ends up visible, so the unit stays current
         // even while the value is hidden.
         EnumListItem ListElem_Unit_ise03 = EDD_DO_Unit_ise03.GetCurrentItem();
         // If no list item matches the current unit value, the unit text from the previous
         // calculation is left as it was.
         if (ListElem_Unit_ise03 != null)
            _EDD_DO.Unit = ListElem_Unit_ise03.Description;

         // The value is shown only when the mode is one of 1 to 8 and the simulation switch is 11.
         // For example, mode 8 with switch 11 shows it; mode 8 with switch 10 hides it.
         if ((_EDD_DO_mode_ise02.Value == 1 || //Simulation set to manual           
              _EDD_DO_mode_ise02.Value == 2 || //Simulation set to Service_Manual  
              _EDD_DO_mode_ise02.Value == 3 || //Simulation set to Auto             
              _EDD_DO_mode_ise02.Value == 4 || //Simulation set to Plant_Manual     
              _EDD_DO_mode_ise02.Value == 5 || //Simulation set to Hot_Backup       
              _EDD_DO_mode_ise02.Value == 6 || //Simulation set to Cascade          
              _EDD_DO_mode_ise02.Value == 7 || //Simulation set to Leading_Cascade  
              _EDD_DO_mode_ise02.Value == 8)) //Simulation set to track           
         {
            // Only the switch value 11 shows the value. Any other switch value hides it, even in
            // an allowed mode.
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
            // Modes outside 1 to 8 always hide the value, whatever the switch is set to.
            _EDD_DO.IsVisible = false;
            _EDD_DO.IsPrintable = false;
         }

         calcInfo.CheckAttribute(_EDD_DO, "Validity");
         // Unit is checked here as well as Validity, because this rule also writes the Unit
         // attribute.
         calcInfo.CheckAttribute(_EDD_DO, "Unit");
      }

   }            
}
