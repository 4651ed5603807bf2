/*
 * Decides which control functions can be selected in an 8-bit enumerated data object. DoCalculate
 * passes the value of every entry in the complete enumeration list through GetItemVisibility. It
 * gives SetItemValidity a flag array that is true only for vs_Enabled. The outcome depends on only
 * two inputs: whether the device is DMTV25, and the batch count read from P_BAT_CNT at instance 0.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

#region Custom code added - write code between the begin and end comments.
using EH.DeviceModel.DataAccess.EntityClasses;
using EH.DeviceModel.DataAccess.HelperClasses;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.EntityClasses;
using EH.DeviceModel.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_M_CTRL_ChoiceVisibility.
	/// </summary>
	public class P_M_CTRL_ChoiceVisibility : DeviceAttributeDependency
	{
	    /// <summary>
	    /// Values fall into four groups. Some are always enabled. Some are hidden only on DMTV25.
	    /// Per-batch functions need a non-DMTV25 device and enough batches. Everything else is
	    /// hidden.
	    /// </summary>
	    protected EnVisibility GetItemVisibility(int value, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			#region Custom code added - write code between the begin and end comments.
            switch ((EN_DigWirkung_List.Items)value)
            {
                // dw_Off, dw_StartRecording, dw_LimitsOnOff and dw_ExternalAnalysis_0 stay
                // selectable on every device and for any batch count.
                case EN_DigWirkung_List.Items.dw_Off:
                case EN_DigWirkung_List.Items.dw_StartRecording:
                case EN_DigWirkung_List.Items.dw_LimitsOnOff:

                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                    return EnVisibility.vs_Enabled;

                // These are hidden on DMTV25 and enabled on any other device, regardless of
                // P_BAT_CNT.
                case EN_DigWirkung_List.Items.dw_LimitXOnOff:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:
                    if (gs.IsDevice(global::CoDIA.Extension.Frameworks.Devices.Framework.EnDevice.DMTV25))
                        return EnVisibility.vs_Hide;
                    return EnVisibility.vs_Enabled;

                // A function with suffix _n needs P_BAT_CNT of at least n+1. Example: with a count
                // of 2 on a non-DMTV25 device, the _0 and _1 pairs are enabled while _2 and _3 are
                // hidden. A count of 0 hides all four pairs.
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                    if (gs.IsDevice(global::CoDIA.Extension.Frameworks.Devices.Framework.EnDevice.DMTV25))
                        return EnVisibility.vs_Hide;
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 1)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                    if (gs.IsDevice(global::CoDIA.Extension.Frameworks.Devices.Framework.EnDevice.DMTV25))
                        return EnVisibility.vs_Hide;
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 2)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                    if (gs.IsDevice(global::CoDIA.Extension.Frameworks.Devices.Framework.EnDevice.DMTV25))
                        return EnVisibility.vs_Hide;
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 3)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:
                    if (gs.IsDevice(global::CoDIA.Extension.Frameworks.Devices.Framework.EnDevice.DMTV25))
                        return EnVisibility.vs_Hide;
                    if (gs.GetValueEnum8("P_BAT_CNT", 0) >= 4)
                        return EnVisibility.vs_Enabled;
                    return EnVisibility.vs_Hide;
                // Any value not named, including dw_Screensaver, dw_SetupLock, dw_TimeSync and
                // dw_LockHMI, is hidden.
                default:
                    return EnVisibility.vs_Hide;
            }
            #endregion
		}

		/// <summary>
		/// Deriviert von der Kalkulationsmethode der Basisklasse. Setzt die Gültigkeit der Auswahlwerte des Datenobjekts.
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
	 		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Hier liegt der Code ...

            #region Custom code added - write code between the begin and end comments.
    			Log.Debug(this, "P_M_CTRL / ChoiceVisibility");


                EnumItemsList actualEnum = new EnumItemsList(target.EnumList.GetCompleteList());
                // Flags are indexed like the enumeration list; every result other than vs_Enabled
                // becomes false.
                bool[] böbVisibility = new bool[target.EnumList.GlobalCount];
                for (int i = 0; i < target.EnumList.GlobalCount; i++)
                    böbVisibility[i] = GetItemVisibility((int)actualEnum[i].Value, target) == EnVisibility.vs_Enabled;
                target.SetItemValidity(böbVisibility);
			#endregion
		}
	}
}
