/*
 * Shows or hides the analog signal range object depending on the selected signal kind, which
 * arrives as the only argument. GetVisibility enables the object for Current, Voltage, RTD and TC
 * and hides it for every other kind. Once the argument is available, DoCalculate applies the
 * result to the object's IsVisible and IsUserLevelHandlingFalse flags.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ConditionalsAndFunctionals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Udt;
using CoDIA.Extension.Frameworks.DataObjects.WaveForms;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Functionals;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ConditionalsAndFunctionals.Conditionals;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces; 
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.BasicDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Utilities;
using CoDIA.BasicDataTypes.Values;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_AX_SIGRG_Visibility : DeviceAttributeDependency
    {
	    protected EnVisibility GetVisibility( CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL )
	    {
		    FormatLabel v = new FormatLabel(calcInfo);
			// The argument's raw byte is cast to EN_SignalKind_List.Items, so a value outside that
			// enumeration falls to the default and hides the object.
			switch ((EN_SignalKind_List.Items)((U8DataObject)BV_AX_SIGNL).Value)
			{
				case EN_SignalKind_List.Items.ask_Current:
				case EN_SignalKind_List.Items.ask_Voltage:
				case EN_SignalKind_List.Items.ask_RTD:
				case EN_SignalKind_List.Items.ask_TC:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
			}
	    }


	    public override void DoCalculate( CalcInfo calcInfo)
        {
		    base.DoCalculate( calcInfo );
		    DataObjectBase target = this.DataObject as DataObjectBase;
		    EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as EDDEnumerated8DataObject;
		    calcInfo.CheckArgument(BV_AX_SIGNL);
		    if (!calcInfo.available)
		        return;
		
		    Log.Debug(this, "P_AX_SIGRG / Visibility");
		
		    EnVisibility value;
		    value = GetVisibility(calcInfo, target, BV_AX_SIGNL);
            // Toggle visibility as needed
            switch (value)
            {
                // Enabled makes the object visible and clears IsUserLevelHandlingFalse, while
                // Disabled shows it with that flag set.
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse untouched, so the flag keeps whatever an
                // earlier run set.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
                // Any other visibility value leaves both flags unchanged.
                default:
                    break;
            }

	    }
    }
}
