/*
 * Decides whether one instance of a repeated menu is shown, using only a device check and the
 * instance index. GetVisibility yields vs_Hide for instances at index 4 and above when
 * gs.IsDevice(0x26) is true, and vs_Enabled otherwise. DoCalculate turns that result into the
 * IsVisible and IsPrintable flags of the menu.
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
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Visibility : DeviceAttributeDependency
    {
        protected EnVisibility GetVisibility(DataObjectBase target)
        {
            FormatLabel formatLabel = new FormatLabel(_calcInfo);


					// Example: with the device check true, instances 0 to 3 stay enabled while
					// instances 4 and 5 are hidden. With it false, every index is enabled.
					if (gs.IsDevice(0x26) && (target.LocalInstanceNumber >= 4))	
					{	
						return EnVisibility.vs_Hide;
					}  

         		    return EnVisibility.vs_Enabled;
		}

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // No argument is read here, so there is no availability check and the flags are
            // recomputed on every call.
            base.DoCalculate(calcInfo);

            // get arguments
            EDDMenuDataObject target = DataObject as EDDMenuDataObject;
            DataObjectBase isGWtarget = DataObject as DataObjectBase;

            // call logic
            Log.Debug(this, "M_M_EXPERT_M_APP_APP_GRP_APP_GRPX / Visibility");


			// main logic
			switch (GetVisibility(target))
			{
				// vs_Enabled makes the menu both visible and printable. vs_Disabled hides it yet
				// keeps it printable. vs_Hide clears both flags.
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
