/*
 * Shows one instance of a repeated batch menu only while its index is below the count in
 * BV_BAT_CNT, and only for devices that pass gs.IsDevice2. DoCalculate validates the argument and
 * hides the menu when gs.IsDevice2() is false. Otherwise it maps the result of GetVisibility to
 * the IsVisible and IsPrintable flags.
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
    // PARAM: BV_BAT_CNT FONT: 0 LOCAL 
    public class M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);


					// A count of 0 hides every instance before the index comparison is made.
					if (BV_BAT_CNT.Value != 0)
					{	
					 	// The menu is enabled exactly when the count exceeds the zero-based index.
					 	// Example: a BV_BAT_CNT of 3 enables instances 0, 1 and 2 and hides
					 	// instance 3 and above.
					 	if (BV_BAT_CNT.Value > target.LocalInstanceNumber) return EnVisibility.vs_Enabled; return EnVisibility.vs_Hide;
					}  

         		    return EnVisibility.vs_Hide;
		}

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_BAT_CNT);
            // With BV_BAT_CNT unavailable the flags are left unchanged.
            if (!calcInfo.available)
            {
                return;
            }

            // call logic
            Log.Debug(this, "M_M_EXPERT_M_APP_M_BATCH_M_BTCHNM / Visibility");


			// check if GW
			if(!gs.IsDevice2())
			{
				// Both flags are cleared without consulting the count.
				target.IsVisible = false;
				target.IsPrintable = false;   
				return;		
			}
			

			// main logic
			switch (GetVisibility(target, BV_BAT_CNT))
			{
				// vs_Disabled would leave the menu printable while hiding it, while Enabled and
				// Hide set both flags alike.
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
