/*
 * Sets which actions may be picked for a P_M_CTRL control. DoCalculate reads the BV_BAT_CNT
 * argument, then asks GetItemVisibility about every entry of the object's complete enum list. It
 * hands SetItemValidity one flag per position, true only for vs_Enabled. Availability depends on
 * the action group, on gs.IsDevice(38u) and, for batch actions, on BV_BAT_CNT being non-zero; any
 * action without a case is hidden.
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
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeManagement.Methods;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_M_CTRL_ChoiceVisibility : DeviceAttributeDependency
    {
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_BAT_CNT)
        {
            switch ((EN_DigWirkung_List.Items)value)
            {
                // These four actions are offered on every device, whatever the value of
                // BV_BAT_CNT.
                case EN_DigWirkung_List.Items.dw_Off:
                case EN_DigWirkung_List.Items.dw_StartRecording:
                case EN_DigWirkung_List.Items.dw_LimitsOnOff:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                    return EnVisibility.vs_Enabled;
                // These actions are offered everywhere except when gs.IsDevice(38u) holds.
                case EN_DigWirkung_List.Items.dw_LimitXOnOff:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    else
                    {
                        return EnVisibility.vs_Enabled;
                    }
                // Batch actions need two conditions: gs.IsDevice(38u) must be false and BV_BAT_CNT
                // must be non-zero. Example: BV_BAT_CNT 0 hides dw_ResetBatchNo_2 on any device,
                // while BV_BAT_CNT 2 enables it when the device test is false.
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
                    if (gs.IsDevice(38u))
                    {
                        return EnVisibility.vs_Hide;
                    }
                    if (BV_BAT_CNT.Value != 0)
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // Every other action, including dw_Screensaver, dw_SetupLock, dw_TimeSync and
                // dw_LockHMI, is never offered in this list.
                default:
                   return EnVisibility.vs_Hide;
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            // The as casts give null for objects of another type. self.EnumList then throws a
            // NullReferenceException, and a null BV_BAT_CNT throws once a batch action that passes
            // the device test is evaluated.
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_BAT_CNT = _arguments[0] as EDDEnumerated8DataObject;
            
			calcInfo.CheckArgument(BV_BAT_CNT);
			
			Log.Debug(this,"P_M_CTRL / ChoiceVisibility");
			EnumItemsList enumItemsList = new EnumItemsList(self.EnumList.GetCompleteList());
			bool[] visibility = new bool[self.EnumList.GlobalCount];
			// Flags are indexed by position in the complete list; the item's own value only
			// selects the case.
			for (int i = 0; i < (int)self.EnumList.GlobalCount; i++)
			{
				visibility[i] = GetItemVisibility((int)enumItemsList[i].Value, self, BV_BAT_CNT) == EnVisibility.vs_Enabled;
			}
			self.SetItemValidity(visibility);
        }
    }
}
