/*
 * Shows the menu for most application options and hides it for the telealarm and wastewater ones
 * selected in BV_OPT_APP. There is no gs.IsDevice2 gate here: DoCalculate validates the argument
 * and maps the result of GetVisibility straight onto IsVisible and IsPrintable. GetVisibility
 * enables the menu outright when gs.IsDevice(0x26) is true, so the application matters only on
 * other devices.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataAccess;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.DataTypes.ScalingObjects.ValueScalers;
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Engine.Bases;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces.ProgrammingInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Guids;
using CoDIA.Extension.Interfaces.Frameworks.CommunicationAbstraction;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoEnSpace.BasicDataTypes;
using CoEnSpace.General.DataAccess;
using CoEnSpace.General.Interfaces;
using CoEnSpace.General.Services;
using CoEnSpace.General.Utility;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // PARAM: BV_OPT_APP FONT: 0 LOCAL 
    public class M_M_EXPERT_M_APP_M_EMAIL_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_APP)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);


					// Here the device check enables the menu before the application is considered,
					// the reverse of the batch visibility files.
					if (gs.IsDevice(0x26))	
					{	
						return EnVisibility.vs_Enabled;
					}
					// vs_Hide comes only from app_Tele_WasterWater, app_Telealarm_Batch and
					// app_Energy_TeleAlarm, and all other listed values return vs_Enabled.
					// Example: app_Energy shows the menu, while app_Energy_TeleAlarm hides it.
					switch ((EN_Application_List.Items)BV_OPT_APP.Value)
					{	
					 case EN_Application_List.Items.app_None:
						 return EnVisibility.vs_Enabled; 
						
					
					
					
					 
					 case EN_Application_List.Items.app_Math:
						 return EnVisibility.vs_Enabled; 
						
					
					
					
					 
					 case EN_Application_List.Items.app_Batch:
						 return EnVisibility.vs_Enabled; 
						
					
					
					
					 
					 case EN_Application_List.Items.app_Tele_WasterWater:
						 return EnVisibility.vs_Hide; 
						
					 
					 case EN_Application_List.Items.app_Telealarm_Batch:
						 return EnVisibility.vs_Hide; 
						
					
					
					
					
					
					 case EN_Application_List.Items.app_Freq_Conductivity:
						 return EnVisibility.vs_Enabled; 
						
					
					
					
					 
					 case EN_Application_List.Items.app_Aux:
						 return EnVisibility.vs_Enabled; 
						
					
					
					
					 
					 case EN_Application_List.Items.app_Energy:
						 return EnVisibility.vs_Enabled; 
						
					
					
					
					 
					 case EN_Application_List.Items.app_Energy_TeleAlarm:
						 return EnVisibility.vs_Hide; 
						
					
					}

         		    // A raw value that matches no case is treated as enabled, the opposite
         		    // fallback from the batch visibility files.
         		    return EnVisibility.vs_Enabled;
		}

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_OPT_APP = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_APP);
            // An unavailable BV_OPT_APP leaves the flags from the last calculation in place.
            if (!calcInfo.available)
            {
                return;
            }

            // call logic
            Log.Debug(this, "M_M_EXPERT_M_APP_M_EMAIL / Visibility");


			// main logic
			switch (GetVisibility(target, BV_OPT_APP))
			{
				// Enabled sets both flags and Hide clears both, while Disabled hides the menu but
				// keeps it printable.
				case EnVisibility.vs_Enabled:	
					target.IsVisible = true;   
					target.IsPrintable = true;   
					break;

				case EnVisibility.vs_Disabled:
					target.IsVisible = false;   
					target.IsPrintable = true;   
					break;

				case EnVisibility.vs_Hide:
					target.IsVisible = false;   
					target.IsPrintable = false;   
					break;
			}

        }
    }
}
