/*
 * Shows or hides a P_M_CTRL field based on two enumerated arguments. DoCalculate returns without
 * touching the object while either argument is unavailable. Otherwise GetVisibility decides, and
 * the switch maps the result onto IsVisible and IsUserLevelHandlingFalse. The field is shown only
 * when BV_M_FCTN is 1 and BV_M_RESULT is mres_ControlInput.
 */
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.AttributeManagement;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.BDT;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects.SelectionLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
using CoDIA.Extension.Frameworks.IO_Models;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema.ChannelDiagrams;
using CoDIA.Extension.Frameworks.IO_Models.ElementSchema.ChannelDiagrams.Interfaces;
using CoDIA.Extension.Frameworks.IO_Models.Services.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.RS485APL.RS485;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.PluginHelper;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.Methods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_CTRL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// BV_M_FCTN is tested first, so BV_M_RESULT is not read for any other BV_M_FCTN value.
        /// Example: BV_M_FCTN 1 with mres_ControlInput gives vs_Enabled, while BV_M_FCTN 2 with
        /// mres_ControlInput gives vs_Hide.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_RESULT)
        {
		    FormatLabel formatRecord = new FormatLabel(calcInfo);
			if (BV_M_FCTN.Value == 1)
			{
				switch ((EN_MathResult_List.Items)BV_M_RESULT.Value)
				{
					case EN_MathResult_List.Items.mres_ControlInput:
						return EnVisibility.vs_Enabled;
					default:
						return EnVisibility.vs_Hide;
				}
			}
			else
			{
				return EnVisibility.vs_Hide;
			}
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // A DataObject that is not a DataObjectBase makes self null, and setting IsVisible
            // then throws a NullReferenceException.
            DataObjectBase self = DataObject as DataObjectBase;
            DataObjectBase target = DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_RESULT = _arguments[1] as EDDEnumerated8DataObject;
            
			// An early return leaves IsVisible and IsUserLevelHandlingFalse as the previous
			// calculation set them.
			calcInfo.CheckArgument(BV_M_FCTN);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument(BV_M_RESULT);
			if (!calcInfo.available)
			{
				return;
			}
			
			Log.Debug(this,"P_M_CTRL / Visibility");
			switch (GetVisibility(calcInfo, self, BV_M_FCTN, BV_M_RESULT))
			{
				// vs_Enabled and vs_Disabled both make the object visible and differ only in
				// IsUserLevelHandlingFalse; vs_Hide sets IsVisible to false and leaves that flag
				// as it was.
				case EnVisibility.vs_Enabled:
					self.IsVisible = true;
					self.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					self.IsVisible = true;
					self.IsUserLevelHandlingFalse = true;
					break;
				case EnVisibility.vs_Hide:
					self.IsVisible = false;
					break;
			}
        }
    }
}
