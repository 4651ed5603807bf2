/*
 * Shows the printer menu only when the communication option BV_OPT_COMM is ocom_All and the
 * printer type BV_PRN_TYP holds the value 3. DoCalculate validates both arguments in declaration
 * order and returns at the first unavailable one. It then maps the result of GetVisibility onto
 * IsVisible and IsPrintable. No device check is made here.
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
    // PARAM: BV_OPT_COMM FONT: 0 
    // PARAM: BV_PRN_TYP FONT: 0 
    public class M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_OPT_COMM, EDDEnumerated8DataObject BV_PRN_TYP)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);


					// BV_PRN_TYP is examined only in the ocom_All case. ocom_None, ocom_IOLink and
					// ocom_Ethernet hide the menu whatever printer type is set, and an unlisted
					// raw value falls to the vs_Hide after the switch.
					switch ((EN_OptComm_List.Items)BV_OPT_COMM.Value)
					{	
					 case EN_OptComm_List.Items.ocom_All:
					 	// Example: ocom_All with a BV_PRN_TYP of 3 gives vs_Enabled, while
					 	// ocom_All with any other type gives vs_Hide.
					 	if (BV_PRN_TYP.Value==3) return EnVisibility.vs_Enabled; return EnVisibility.vs_Hide;	
						
					
					
					 
					 case EN_OptComm_List.Items.ocom_None:
						 return EnVisibility.vs_Hide; 
						
					
					
					
					 
					 case EN_OptComm_List.Items.ocom_IOLink:
						 return EnVisibility.vs_Hide; 
						
					
					
					
					 
					 case EN_OptComm_List.Items.ocom_Ethernet:
						 return EnVisibility.vs_Hide; 
						
					
					}

         		    return EnVisibility.vs_Hide;
		}

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;
            // The indices follow the PARAM lines above the class, so 0 is BV_OPT_COMM and 1 is
            // BV_PRN_TYP.
            EDDEnumerated8DataObject BV_OPT_COMM = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_PRN_TYP = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_OPT_COMM);
            if (!calcInfo.available)
            {
                return;
            }

            // This is checked only after BV_OPT_COMM passed, and if either argument is unavailable
            // the flags are left untouched.
            calcInfo.CheckArgument(BV_PRN_TYP);
            if (!calcInfo.available)
            {
                return;
            }

            // call logic
            Log.Debug(this, "M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN / Visibility");


			// main logic
			switch (GetVisibility(target, BV_OPT_COMM, BV_PRN_TYP))
			{
				// Enabled sets both flags true and Hide sets both false, while Disabled hides the
				// menu but keeps it printable.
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
