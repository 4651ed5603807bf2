/*
 * Works out a string for the limit channel held in the target object and hands it to gs.SetValue
 * under the key P_LMT_DIM at the target's LocalInstanceNumber, then applies a visibility result to
 * the target. DoCalculate runs the base calculation, pulls 262 typed arguments from _arguments by
 * fixed position, and checks them in order through calcInfo, leaving at the first one reported
 * unavailable. Only after every check passes does it log and call GetVisibility. GetVisibility
 * maps the target's enumerated value to a channel band and a zero-based index, then picks a source
 * key from the limit type and per-channel settings. Its single return yields vs_Enabled, which
 * DoCalculate applies to IsVisible and IsUserLevelHandlingFalse.
 */
using CoDIA.Extension.DataTypes.Common;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.CompoundObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.DeviceAttributeDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ProcessVariables;
using CoDIA.Infrastructure.Logging;
using EH.DeviceModel.Infrastructure;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Returns the Visibility of objects. 
	/// </summary>
	public class P_LMT_CH_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Parameters follow the exact order in which DoCalculate reads _arguments: 262 data
		/// objects after calcInfo and target. The target must be an EDDEnumerated8DataObject,
		/// because the explicit cast in the first statement throws for any other type. Its Value is
		/// the channel number and chooses the band: 1 to 20 use index value-1, 21 to 40 use
		/// value-21, 41 to 60 use value-41, 61 to 72 use value-61, and 73 or more get an empty
		/// string. For example, 45 gives index 4 under the D keys, and 72 gives index 11, the last
		/// of 12 M slots. A channel of 0 writes nothing.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target /*Target object*/
		, EDDStringEUCDataObject BV_AV_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_11 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_12 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_13 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_14 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_15 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_16 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_17 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_18 /* variable */
		, EDDStringEUCDataObject BV_AV_DIM_19 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_0 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_1 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_2 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_3 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_4 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_5 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_6 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_7 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_8 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_9 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_10 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_11 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_12 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_13 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_14 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_15 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_16 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_17 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_18 /* variable */
		, EDDEnumerated8DataObject BV_AV_SIGNL_19 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_11 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_12 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_13 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_14 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_15 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_16 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_17 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_18 /* variable */
		, EDDStringEUCDataObject BV_AVI_DIM_19 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_11 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_12 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_13 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_14 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_15 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_16 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_17 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_18 /* variable */
		, EDDStringEUCDataObject BV_AX_DIM_19 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_0 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_1 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_2 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_3 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_4 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_5 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_6 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_7 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_8 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_9 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_10 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_11 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_12 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_13 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_14 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_15 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_16 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_17 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_18 /* variable */
		, EDDEnumerated8DataObject BV_AX_MWT_19 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_0 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_1 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_2 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_3 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_4 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_5 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_6 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_7 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_8 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_9 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_10 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_11 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_12 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_13 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_14 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_15 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_16 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_17 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_18 /* variable */
		, EDDEnumerated8DataObject BV_AX_SIGNL_19 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_11 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_12 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_13 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_14 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_15 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_16 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_17 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_18 /* variable */
		, EDDStringEUCDataObject BV_AXI_DIM_19 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_11 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_12 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_13 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_14 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_15 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_16 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_17 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_18 /* variable */
		, EDDStringEUCDataObject BV_D_DIM_19 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_11 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_12 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_13 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_14 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_15 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_16 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_17 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_18 /* variable */
		, EDDStringEUCDataObject BV_L_DIM_19 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_0 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_1 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_2 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_3 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_4 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_5 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_6 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_7 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_8 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_9 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_10 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_11 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_12 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_13 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_14 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_15 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_16 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_17 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_18 /* variable */
		, EDDEnumerated8DataObject BV_L_LINEAR_19 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_0 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_1 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_2 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_3 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_4 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_5 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_6 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_7 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_8 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_9 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_10 /* variable */
		, EDDStringEUCDataObject BV_L_MDIM_11 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_0 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_1 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_2 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_3 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_4 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_5 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_6 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_7 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_8 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_9 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_10 /* variable */
		, EDDEnumerated8DataObject BV_L_MLIN_11 /* variable */
		, EDDStringEUCDataObject BV_LMT_DIM /* variable */
		, EDDEnumerated8DataObject BV_LMT_TYP /* variable */
		, EDDStringEUCDataObject BV_M_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_M_DIM_11 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_0 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_1 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_2 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_3 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_4 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_5 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_6 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_7 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_8 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_9 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_10 /* variable */
		, EDDEnumerated8DataObject BV_M_RESULT_11 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_0 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_1 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_2 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_3 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_4 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_5 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_6 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_7 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_8 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_9 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_10 /* variable */
		, EDDStringEUCDataObject BV_MI_DIM_11 /* variable */
		)
		{
//     <Local Variable Inputs>
			EDDEnumerated8DataObject BV_GLB_EDD_P_LMT_CH = (EDDEnumerated8DataObject)target as EDDEnumerated8DataObject;
//     </Local Variable Inputs>

//     <Local Variable>
			FormatLabel BL_LFmtLbl_0 = new FormatLabel(calcInfo);
//     </Local Variable>

//     <Start>
//     <P>
//     <P>
//     <Decision>
			if (BV_GLB_EDD_P_LMT_CH.Value != 0)
			{
//     <Local Variable Inputs>
				EN_AppLimitType_List.Items BSV_AppLimitType;
				// The limit type is read from the BV_LMT_TYP argument and cast to the enum with no
				// range check, so a raw value with no listed member falls to the last else, and
				// P_LMT_DIM gets an empty string. Upper, Lower and Gradient share the first group.
				// In it, channels 1 to 20 use P_L_DIM when P_L_LINEAR at the same index equals 1,
				// and otherwise P_AX_DIM. Channels 61 to 72 use P_L_MDIM when P_L_MLIN equals 1,
				// and otherwise P_M_DIM. So channel 7 with P_L_LINEAR at index 6 set to 1 gets the
				// P_L_DIM string at index 6.
				BSV_AppLimitType = (EN_AppLimitType_List.Items)(BV_LMT_TYP.Value);
//     </Local Variable Inputs>

//     <Local Variable>
				uint BL_LIndexAnLog_0;
//     </Local Variable>

//     <Decision Case="1">
				if ((BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_UpperLimit) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_LowerLimit) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_Gradient))
				{
//     <P>
//     <Decision>
					if (BV_GLB_EDD_P_LMT_CH.Value < 21)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 1);
//     <Decision>
						if (gs.GetValueEnum8("P_L_LINEAR", (ushort)BL_LIndexAnLog_0) == 1)
						{
//     <P>
							gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_L_DIM", (ushort)BL_LIndexAnLog_0));
						}
//     <Decision Case="+">
						else // standard = no rule/preference applied
						{
//     <P>
							gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)BL_LIndexAnLog_0));
						}
					}
//     <Decision Case="+">
					else if (BV_GLB_EDD_P_LMT_CH.Value < 41)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 21);
//     <P>
						gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)BL_LIndexAnLog_0));
					}
//     <Decision Case="+">
					else if (BV_GLB_EDD_P_LMT_CH.Value < 61)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 41);
//     <P>
						gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_D_DIM", (ushort)BL_LIndexAnLog_0));
					}
//     <Decision Case="+">
					else if (BV_GLB_EDD_P_LMT_CH.Value < 73)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 61);
//     <Decision>
						if (gs.GetValueEnum8("P_L_MLIN", (ushort)BL_LIndexAnLog_0) == 1)
						{
//     <P>
							gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_L_MDIM", (ushort)BL_LIndexAnLog_0));
						}
//     <Decision Case="+">
						else // standard = no rule/preference applied
						{
//     <P>
							gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)BL_LIndexAnLog_0));
						}
					}
//     <Decision Case="+">
					else // standard = no rule/preference applied
					{
//     <P>
						gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, "");
					}
//     </Decision>
				}
//     <Decision Case="2">
				else if ((BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_Analysis_0) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_Analysis_1) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_Analysis_2) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_Analysis_3))
				{
//     <P>
//     <Decision>
					if (BV_GLB_EDD_P_LMT_CH.Value < 21)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 1);
//     <Switch>
						switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AX_SIGNL", (ushort)BL_LIndexAnLog_0))
						{
//     <Switch Case="1">
							case EN_SignalKind_List.Items.ask_Pulse:
//     <P>
								gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)BL_LIndexAnLog_0));
								// In the Analysis group, channels 1 to 20 branch on the P_AX_SIGNL
								// kind at index value-1. A pulse channel keeps the P_AX_DIM
								// string, so channel 3 passes the index-2 P_AX_DIM string to
								// P_LMT_DIM. The cast to EN_SignalKind_List.Items is not checked,
								// so a raw value with no listed member lands in the outer default
								// below rather than in any named case.
								break;
//     </Switch>

//     <Switch Case="2">
							case EN_SignalKind_List.Items.ask_ModbusMaster:
							// ask_ModbusMaster and ask_HART are stacked labels on one body, so
							// both kinds go through the nested switch at the same zero-based index
							// before a string is chosen. C# allows this sharing only because the
							// first label carries no statements of its own; adding a statement
							// under ask_ModbusMaster alone would need its own break and would
							// split the two kinds apart.
							case EN_SignalKind_List.Items.ask_HART:
//     <Switch>
								switch ((EN_MM_Typ_List.Items)gs.GetValueEnum8("P_AX_MWT", (ushort)BL_LIndexAnLog_0))
								{
//     <Switch Case="1">
									case EN_MM_Typ_List.Items.mmt_Counter:
//     <P>
										gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AX_DIM", (ushort)BL_LIndexAnLog_0));
										// Only mmt_Counter keeps P_AX_DIM, so a ModbusMaster or
										// HART channel of counter type ends up with the same
										// string that a pulse channel at that index would get.
										break;
//     </Switch>

//     <Switch Case="+">
									default: // standard = no rule/preference applied
//     <P>
										gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AXI_DIM", (ushort)BL_LIndexAnLog_0));
										// Every other P_AX_MWT value, listed or not, selects
										// P_AXI_DIM, the same key the outer default uses. For
										// channel 12 that lookup is at index 11.
										break;
//     </Switch>
								}
								// This break ends the shared ModbusMaster/HART section. The breaks
								// inside the nested switch leave only that switch, and C# does not
								// let control fall into the next section, so removing this line
								// stops the file from compiling.
								break;
//     </Switch>

//     <Switch Case="+">
							default: // standard = no rule/preference applied
//     <P>
								gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AXI_DIM", (ushort)BL_LIndexAnLog_0));
								// Signal kinds other than Pulse, ModbusMaster and HART, including
								// unlisted raw values, use P_AXI_DIM. Channel 20 is the highest in
								// this band and reads index 19, the last of the 20 slots that the
								// band addresses; channel 21 already belongs to the next band.
								break;
//     </Switch>
						}
					}
//     <Decision Case="+">
					else if (BV_GLB_EDD_P_LMT_CH.Value < 41)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 21);
//     <Switch>
						switch ((EN_SignalKind_List.Items)gs.GetValueEnum8("P_AV_SIGNL", (ushort)BL_LIndexAnLog_0))
						{
//     <Switch Case="1">
							case EN_SignalKind_List.Items.ask_Pulse:
//     <P>
								gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)BL_LIndexAnLog_0));
								// For channels 21 to 40 the index is value-21, so 21 maps to 0 and
								// 40 maps to 19. The signal kind now comes from P_AV_SIGNL, and a
								// pulse channel keeps the P_AV_DIM string at that index; for
								// example, channel 25 takes the P_AV_DIM string at index 4.
								break;
//     </Switch>

//     <Switch Case="2">
							case EN_SignalKind_List.Items.ask_ModbusMaster:
							// As in the 1-to-20 band, ModbusMaster and HART share one body. Its
							// nested switch chooses between the counter string and the non-counter
							// string, using the same zero-based index computed from the channel
							// number above.
							case EN_SignalKind_List.Items.ask_HART:
//     <Switch>
								switch ((EN_MM_Typ_List.Items)gs.GetValueEnum8("P_AX_MWT", (ushort)BL_LIndexAnLog_0))
								{
//     <Switch Case="1">
									case EN_MM_Typ_List.Items.mmt_Counter:
//     <P>
										gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AV_DIM", (ushort)BL_LIndexAnLog_0));
										// A counter type keeps P_AV_DIM, matching this band's
										// pulse case; channel 30 in that state would use index 9.
										break;
//     </Switch>

//     <Switch Case="+">
									default: // standard = no rule/preference applied
//     <P>
										gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AVI_DIM", (ushort)BL_LIndexAnLog_0));
										// Non-counter types, including raw values outside
										// EN_MM_Typ_List, fall back to P_AVI_DIM, the same string
										// as this band's outer default.
										break;
//     </Switch>
								}
								// This break is the required exit from the shared
								// ModbusMaster/HART section; the inner break only leaves the
								// nested switch.
								break;
//     </Switch>

//     <Switch Case="+">
							default: // standard = no rule/preference applied
//     <P>
								gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_AVI_DIM", (ushort)BL_LIndexAnLog_0));
								// The remaining signal kinds of the 21-to-40 band take P_AVI_DIM;
								// channel 33 resolves to index 12. The 41-to-60 band that follows
								// does no signal lookup and always uses P_D_DIM at value-41, for
								// example index 0 for channel 41.
								break;
//     </Switch>
						}
					}
//     <Decision Case="+">
					else if (BV_GLB_EDD_P_LMT_CH.Value < 61)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 41);
//     <P>
						gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_D_DIM", (ushort)BL_LIndexAnLog_0));
					}
//     <Decision Case="+">
					else if (BV_GLB_EDD_P_LMT_CH.Value < 73)
					{
//     <P>
						BL_LIndexAnLog_0 = (uint)(BV_GLB_EDD_P_LMT_CH.Value - 61);
//     <Switch>
						switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)BL_LIndexAnLog_0))
						{
//     <Switch Case="1">
							case EN_MathResult_List.Items.mres_InstantValue:
//     <P>
								gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_MI_DIM", (ushort)BL_LIndexAnLog_0));
								// Channels 61 to 72 use index value-61, covering the 12 M slots
								// from 0 to 11. Only mres_InstantValue in P_M_RESULT at that index
								// selects the P_MI_DIM string, so channel 64 in that state gets
								// P_MI_DIM at index 3. The cast to EN_MathResult_List.Items is
								// unchecked, like the other enum casts here.
								break;
//     </Switch>

//     <Switch Case="+">
							default: // standard = no rule/preference applied
//     <P>
								gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, gs.GetValueString("P_M_DIM", (ushort)BL_LIndexAnLog_0));
								// Any other P_M_RESULT value, listed or not, keeps P_M_DIM at the
								// same index. Channels of 73 or more get an empty string. The
								// LmtDuration group below ignores the channel number and writes
								// the literal "s" for any nonzero channel.
								break;
//     </Switch>
						}
					}
//     <Decision Case="+">
					else // standard = no rule/preference applied
					{
//     <P>
						gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, "");
					}
//     </Decision>
				}
//     <Decision Case="3">
				else if ((BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_LmtDuration_0) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_LmtDuration_1) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_LmtDuration_2) || (BSV_AppLimitType == EN_AppLimitType_List.Items.lmt_LmtDuration_3))
				{
//     <P>
					gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, "s");
				}
//     <Decision Case="+">
				else // standard = no rule/preference applied
				{
//     <P>
					gs.SetValue("P_LMT_DIM", (ushort)target.LocalInstanceNumber, "");
				}
//     </Decision>
			}
//     </Decision>
//     </P>
			return EnVisibility.vs_Enabled;
//     </End>
		}
		/// <summary>
		/// Function GetVisibility is calculated.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The base call comes first, so it runs even when an argument check below ends the
			// method early and GetVisibility is never reached.
			base.DoCalculate (calcInfo);

//     <Local Variable Inputs>
			DataObjectBase target = (DataObjectBase)this.DataObject as DataObjectBase;
			// Each argument is read from _arguments by fixed position and converted with as, which
			// gives null when the entry holds another type. Positions 0 to 19 hold the AV_DIM
			// objects, so BV_AV_DIM_k sits at index k. This order must match both the
			// GetVisibility parameter list and the check sequence below, because all three are
			// positional.
			EDDStringEUCDataObject BV_AV_DIM_0 = _arguments[0] as EDDStringEUCDataObject; /* variable */
			// Reading depends on position only; the variable names play no part. If _arguments
			// were ordered differently upstream, another object would land in this slot, and as
			// would give null unless that object is also an EDDStringEUCDataObject.
			EDDStringEUCDataObject BV_AV_DIM_1 = _arguments[1] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_2 = _arguments[2] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_3 = _arguments[3] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_4 = _arguments[4] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_5 = _arguments[5] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_6 = _arguments[6] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_7 = _arguments[7] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_8 = _arguments[8] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_9 = _arguments[9] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_10 = _arguments[10] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_11 = _arguments[11] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_12 = _arguments[12] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_13 = _arguments[13] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_14 = _arguments[14] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_15 = _arguments[15] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_16 = _arguments[16] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_17 = _arguments[17] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AV_DIM_18 = _arguments[18] as EDDStringEUCDataObject; /* variable */
			// BV_AV_DIM_19 at index 19 closes the first group. Every later group of 20 starts
			// exactly 20 positions after the one before it.
			EDDStringEUCDataObject BV_AV_DIM_19 = _arguments[19] as EDDStringEUCDataObject; /* variable */
			// AV_SIGNL objects follow at positions 20 to 39, at index 20+k; BV_AV_SIGNL_7, for
			// example, is at 27.
			EDDEnumerated8DataObject BV_AV_SIGNL_0 = _arguments[20] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_1 = _arguments[21] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_2 = _arguments[22] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_3 = _arguments[23] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_4 = _arguments[24] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_5 = _arguments[25] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_6 = _arguments[26] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_7 = _arguments[27] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_8 = _arguments[28] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_9 = _arguments[29] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_10 = _arguments[30] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_11 = _arguments[31] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_12 = _arguments[32] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_13 = _arguments[33] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_14 = _arguments[34] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_15 = _arguments[35] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_16 = _arguments[36] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_17 = _arguments[37] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_18 = _arguments[38] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AV_SIGNL_19 = _arguments[39] as EDDEnumerated8DataObject; /* variable */
			// AVI_DIM objects occupy positions 40 to 59, so BV_AVI_DIM_k is at 40+k and
			// BV_AVI_DIM_19 is at 59.
			EDDStringEUCDataObject BV_AVI_DIM_0 = _arguments[40] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_1 = _arguments[41] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_2 = _arguments[42] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_3 = _arguments[43] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_4 = _arguments[44] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_5 = _arguments[45] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_6 = _arguments[46] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_7 = _arguments[47] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_8 = _arguments[48] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_9 = _arguments[49] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_10 = _arguments[50] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_11 = _arguments[51] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_12 = _arguments[52] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_13 = _arguments[53] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_14 = _arguments[54] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_15 = _arguments[55] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_16 = _arguments[56] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_17 = _arguments[57] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_18 = _arguments[58] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AVI_DIM_19 = _arguments[59] as EDDStringEUCDataObject; /* variable */
			// AX_DIM objects occupy positions 60 to 79; BV_AX_DIM_5 is at 65.
			EDDStringEUCDataObject BV_AX_DIM_0 = _arguments[60] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_1 = _arguments[61] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_2 = _arguments[62] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_3 = _arguments[63] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_4 = _arguments[64] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_5 = _arguments[65] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_6 = _arguments[66] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_7 = _arguments[67] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_8 = _arguments[68] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_9 = _arguments[69] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_10 = _arguments[70] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_11 = _arguments[71] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_12 = _arguments[72] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_13 = _arguments[73] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_14 = _arguments[74] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_15 = _arguments[75] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_16 = _arguments[76] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_17 = _arguments[77] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_18 = _arguments[78] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AX_DIM_19 = _arguments[79] as EDDStringEUCDataObject; /* variable */
			// AX_MWT objects occupy positions 80 to 99, at index 80+k, and are
			// EDDEnumerated8DataObject rather than string objects.
			EDDEnumerated8DataObject BV_AX_MWT_0 = _arguments[80] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_1 = _arguments[81] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_2 = _arguments[82] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_3 = _arguments[83] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_4 = _arguments[84] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_5 = _arguments[85] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_6 = _arguments[86] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_7 = _arguments[87] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_8 = _arguments[88] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_9 = _arguments[89] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_10 = _arguments[90] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_11 = _arguments[91] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_12 = _arguments[92] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_13 = _arguments[93] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_14 = _arguments[94] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_15 = _arguments[95] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_16 = _arguments[96] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_17 = _arguments[97] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_18 = _arguments[98] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_MWT_19 = _arguments[99] as EDDEnumerated8DataObject; /* variable */
			// AX_SIGNL objects occupy positions 100 to 119; BV_AX_SIGNL_12 is at 112.
			EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[100] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[101] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_2 = _arguments[102] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_3 = _arguments[103] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_4 = _arguments[104] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_5 = _arguments[105] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_6 = _arguments[106] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_7 = _arguments[107] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_8 = _arguments[108] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_9 = _arguments[109] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_10 = _arguments[110] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_11 = _arguments[111] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_12 = _arguments[112] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_13 = _arguments[113] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_14 = _arguments[114] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_15 = _arguments[115] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_16 = _arguments[116] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_17 = _arguments[117] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_18 = _arguments[118] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_AX_SIGNL_19 = _arguments[119] as EDDEnumerated8DataObject; /* variable */
			// AXI_DIM objects occupy positions 120 to 139, at index 120+k.
			EDDStringEUCDataObject BV_AXI_DIM_0 = _arguments[120] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_1 = _arguments[121] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_2 = _arguments[122] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_3 = _arguments[123] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_4 = _arguments[124] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_5 = _arguments[125] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_6 = _arguments[126] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_7 = _arguments[127] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_8 = _arguments[128] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_9 = _arguments[129] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_10 = _arguments[130] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_11 = _arguments[131] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_12 = _arguments[132] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_13 = _arguments[133] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_14 = _arguments[134] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_15 = _arguments[135] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_16 = _arguments[136] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_17 = _arguments[137] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_18 = _arguments[138] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_AXI_DIM_19 = _arguments[139] as EDDStringEUCDataObject; /* variable */
			// D_DIM objects occupy positions 140 to 159; BV_D_DIM_4 is at 144.
			EDDStringEUCDataObject BV_D_DIM_0 = _arguments[140] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_1 = _arguments[141] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_2 = _arguments[142] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_3 = _arguments[143] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_4 = _arguments[144] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_5 = _arguments[145] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_6 = _arguments[146] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_7 = _arguments[147] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_8 = _arguments[148] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_9 = _arguments[149] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_10 = _arguments[150] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_11 = _arguments[151] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_12 = _arguments[152] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_13 = _arguments[153] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_14 = _arguments[154] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_15 = _arguments[155] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_16 = _arguments[156] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_17 = _arguments[157] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_18 = _arguments[158] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_D_DIM_19 = _arguments[159] as EDDStringEUCDataObject; /* variable */
			// L_DIM objects occupy positions 160 to 179, at index 160+k.
			EDDStringEUCDataObject BV_L_DIM_0 = _arguments[160] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_1 = _arguments[161] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_2 = _arguments[162] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_3 = _arguments[163] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_4 = _arguments[164] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_5 = _arguments[165] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_6 = _arguments[166] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_7 = _arguments[167] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_8 = _arguments[168] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_9 = _arguments[169] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_10 = _arguments[170] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_11 = _arguments[171] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_12 = _arguments[172] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_13 = _arguments[173] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_14 = _arguments[174] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_15 = _arguments[175] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_16 = _arguments[176] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_17 = _arguments[177] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_18 = _arguments[178] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_DIM_19 = _arguments[179] as EDDStringEUCDataObject; /* variable */
			// L_LINEAR objects occupy positions 180 to 199, the last group that holds 20 entries.
			EDDEnumerated8DataObject BV_L_LINEAR_0 = _arguments[180] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_1 = _arguments[181] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_2 = _arguments[182] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_3 = _arguments[183] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_4 = _arguments[184] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_5 = _arguments[185] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_6 = _arguments[186] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_7 = _arguments[187] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_8 = _arguments[188] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_9 = _arguments[189] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_10 = _arguments[190] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_11 = _arguments[191] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_12 = _arguments[192] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_13 = _arguments[193] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_14 = _arguments[194] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_15 = _arguments[195] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_16 = _arguments[196] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_17 = _arguments[197] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_18 = _arguments[198] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_LINEAR_19 = _arguments[199] as EDDEnumerated8DataObject; /* variable */
			// From here the groups hold 12 entries. L_MDIM occupies positions 200 to 211 at index
			// 200+k, so BV_L_MDIM_11 is at 211. Twelve matches the count of indices, 0 to 11, that
			// channels 61 to 72 produce in GetVisibility.
			EDDStringEUCDataObject BV_L_MDIM_0 = _arguments[200] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_1 = _arguments[201] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_2 = _arguments[202] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_3 = _arguments[203] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_4 = _arguments[204] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_5 = _arguments[205] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_6 = _arguments[206] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_7 = _arguments[207] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_8 = _arguments[208] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_9 = _arguments[209] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_10 = _arguments[210] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_L_MDIM_11 = _arguments[211] as EDDStringEUCDataObject; /* variable */
			// L_MLIN occupies positions 212 to 223 at index 212+k; BV_L_MLIN_11 is at 223.
			EDDEnumerated8DataObject BV_L_MLIN_0 = _arguments[212] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_1 = _arguments[213] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_2 = _arguments[214] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_3 = _arguments[215] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_4 = _arguments[216] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_5 = _arguments[217] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_6 = _arguments[218] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_7 = _arguments[219] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_8 = _arguments[220] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_9 = _arguments[221] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_10 = _arguments[222] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_L_MLIN_11 = _arguments[223] as EDDEnumerated8DataObject; /* variable */
			// BV_LMT_DIM and BV_LMT_TYP are single objects at positions 224 and 225, not indexed
			// groups, so every later group is offset by two.
			EDDStringEUCDataObject BV_LMT_DIM = _arguments[224] as EDDStringEUCDataObject; /* variable */
			// BV_LMT_TYP is the argument whose Value GetVisibility casts to the limit type. An
			// object of the wrong kind in this position changes which branch runs, or yields null.
			EDDEnumerated8DataObject BV_LMT_TYP = _arguments[225] as EDDEnumerated8DataObject; /* variable */
			// M_DIM occupies positions 226 to 237 at index 226+k, shifted by two after the single
			// LMT entries; BV_M_DIM_0 is at 226.
			EDDStringEUCDataObject BV_M_DIM_0 = _arguments[226] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_1 = _arguments[227] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_2 = _arguments[228] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_3 = _arguments[229] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_4 = _arguments[230] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_5 = _arguments[231] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_6 = _arguments[232] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_7 = _arguments[233] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_8 = _arguments[234] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_9 = _arguments[235] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_10 = _arguments[236] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_M_DIM_11 = _arguments[237] as EDDStringEUCDataObject; /* variable */
			// M_RESULT occupies positions 238 to 249; BV_M_RESULT_3 is at 241.
			EDDEnumerated8DataObject BV_M_RESULT_0 = _arguments[238] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_1 = _arguments[239] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_2 = _arguments[240] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_3 = _arguments[241] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_4 = _arguments[242] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_5 = _arguments[243] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_6 = _arguments[244] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_7 = _arguments[245] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_8 = _arguments[246] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_9 = _arguments[247] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_10 = _arguments[248] as EDDEnumerated8DataObject; /* variable */
			EDDEnumerated8DataObject BV_M_RESULT_11 = _arguments[249] as EDDEnumerated8DataObject; /* variable */
			// MI_DIM occupies positions 250 to 261, at index 250+k.
			EDDStringEUCDataObject BV_MI_DIM_0 = _arguments[250] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_1 = _arguments[251] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_2 = _arguments[252] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_3 = _arguments[253] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_4 = _arguments[254] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_5 = _arguments[255] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_6 = _arguments[256] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_7 = _arguments[257] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_8 = _arguments[258] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_9 = _arguments[259] as EDDStringEUCDataObject; /* variable */
			EDDStringEUCDataObject BV_MI_DIM_10 = _arguments[260] as EDDStringEUCDataObject; /* variable */
			// Index 261 is the last position read, so _arguments needs at least 262 entries for
			// these reads.
			EDDStringEUCDataObject BV_MI_DIM_11 = _arguments[261] as EDDStringEUCDataObject; /* variable */

//     </Local Variable Inputs>

			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_0);
			// After each CheckArgument call, calcInfo.available is tested. The first false ends
			// DoCalculate, so GetVisibility never runs, nothing reaches gs for this instance, and
			// IsVisible and IsUserLevelHandlingFalse keep their earlier values.
			if (!calcInfo.available)
			{
				// Returning here also skips the Log.Debug call, so the debug line appears only for
				// calculations that pass every check.
				return;
			}
			// Checks run in the same order as the _arguments positions. An unavailable BV_AV_DIM_1
			// therefore stops the method after only position 0 has been checked.
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_DIM_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The AV_SIGNL checks start at position 20. If BV_AV_SIGNL_0 is unavailable, the 20
			// AV_DIM checks before it have already passed, and the method stops here.
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AV_SIGNL_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The AVI_DIM checks cover positions 40 to 59.
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AVI_DIM_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The AX_DIM checks cover positions 60 to 79. Each argument uses the same
			// check-then-return pair, so adding an argument means adding both lines at the
			// matching place in this sequence.
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_DIM_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The AX_MWT checks cover positions 80 to 99. An unavailable BV_AX_MWT_3 stops the
			// method at position 83, after 83 earlier checks have passed.
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_MWT_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The AX_SIGNL checks cover positions 100 to 119.
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AX_SIGNL_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The AXI_DIM checks cover positions 120 to 139.
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_AXI_DIM_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The D_DIM checks cover positions 140 to 159.
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_D_DIM_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The L_DIM checks cover positions 160 to 179.
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_DIM_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The L_LINEAR checks cover positions 180 to 199, the last 20-entry group.
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_11);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_12);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_13);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_14);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_15);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_16);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_17);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_18);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_LINEAR_19);
			if (!calcInfo.available)
			{
				return;
			}
			// The L_MDIM checks cover positions 200 to 211; the 12-entry groups begin here.
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MDIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			// The L_MLIN checks cover positions 212 to 223.
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_L_MLIN_11);
			if (!calcInfo.available)
			{
				return;
			}
			// The two single LMT entries are checked at positions 224 and 225, between the L and M
			// groups, which keeps the check order identical to the read order.
			calcInfo.CheckArgument((IDataObjectBase)BV_LMT_DIM);
			if (!calcInfo.available)
			{
				return;
			}
			// An unavailable BV_LMT_TYP stops the method before GetVisibility can cast its Value,
			// so no limit-type branch runs.
			calcInfo.CheckArgument((IDataObjectBase)BV_LMT_TYP);
			if (!calcInfo.available)
			{
				return;
			}
			// The M_DIM checks cover positions 226 to 237.
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}
			// The M_RESULT checks cover positions 238 to 249.
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_10);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_M_RESULT_11);
			if (!calcInfo.available)
			{
				return;
			}
			// The MI_DIM checks cover positions 250 to 261.
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_0);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_1);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_2);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_3);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_4);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_5);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_6);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_7);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_8);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_9);
			if (!calcInfo.available)
			{
				return;
			}
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_10);
			if (!calcInfo.available)
			{
				return;
			}
			// This is the last of the 262 checks. Passing it is what lets control reach the log
			// line and the GetVisibility call.
			calcInfo.CheckArgument((IDataObjectBase)BV_MI_DIM_11);
			if (!calcInfo.available)
			{
				return;
			}

			// This line is reached only after every check has passed, immediately before
			// GetVisibility is called.
			Log.Debug(this, "P_LMT_CH / Visibility");

			// Arguments are passed positionally in GetVisibility's parameter order. Many share a
			// type, so swapping two of the same type would still compile and silently shift data.
			// Any P_LMT_DIM string is handed to gs inside this call, before the switch applies the
			// returned visibility.
			switch (GetVisibility(calcInfo, target
			, BV_AV_DIM_0
			, BV_AV_DIM_1
			, BV_AV_DIM_2
			, BV_AV_DIM_3
			, BV_AV_DIM_4
			, BV_AV_DIM_5
			, BV_AV_DIM_6
			, BV_AV_DIM_7
			, BV_AV_DIM_8
			, BV_AV_DIM_9
			, BV_AV_DIM_10
			, BV_AV_DIM_11
			, BV_AV_DIM_12
			, BV_AV_DIM_13
			, BV_AV_DIM_14
			, BV_AV_DIM_15
			, BV_AV_DIM_16
			, BV_AV_DIM_17
			, BV_AV_DIM_18
			, BV_AV_DIM_19
			, BV_AV_SIGNL_0
			, BV_AV_SIGNL_1
			, BV_AV_SIGNL_2
			, BV_AV_SIGNL_3
			, BV_AV_SIGNL_4
			, BV_AV_SIGNL_5
			, BV_AV_SIGNL_6
			, BV_AV_SIGNL_7
			, BV_AV_SIGNL_8
			, BV_AV_SIGNL_9
			, BV_AV_SIGNL_10
			, BV_AV_SIGNL_11
			, BV_AV_SIGNL_12
			, BV_AV_SIGNL_13
			, BV_AV_SIGNL_14
			, BV_AV_SIGNL_15
			, BV_AV_SIGNL_16
			, BV_AV_SIGNL_17
			, BV_AV_SIGNL_18
			, BV_AV_SIGNL_19
			, BV_AVI_DIM_0
			, BV_AVI_DIM_1
			, BV_AVI_DIM_2
			, BV_AVI_DIM_3
			, BV_AVI_DIM_4
			, BV_AVI_DIM_5
			, BV_AVI_DIM_6
			, BV_AVI_DIM_7
			, BV_AVI_DIM_8
			, BV_AVI_DIM_9
			, BV_AVI_DIM_10
			, BV_AVI_DIM_11
			, BV_AVI_DIM_12
			, BV_AVI_DIM_13
			, BV_AVI_DIM_14
			, BV_AVI_DIM_15
			, BV_AVI_DIM_16
			, BV_AVI_DIM_17
			, BV_AVI_DIM_18
			, BV_AVI_DIM_19
			, BV_AX_DIM_0
			, BV_AX_DIM_1
			, BV_AX_DIM_2
			, BV_AX_DIM_3
			, BV_AX_DIM_4
			, BV_AX_DIM_5
			, BV_AX_DIM_6
			, BV_AX_DIM_7
			, BV_AX_DIM_8
			, BV_AX_DIM_9
			, BV_AX_DIM_10
			, BV_AX_DIM_11
			, BV_AX_DIM_12
			, BV_AX_DIM_13
			, BV_AX_DIM_14
			, BV_AX_DIM_15
			, BV_AX_DIM_16
			, BV_AX_DIM_17
			, BV_AX_DIM_18
			, BV_AX_DIM_19
			, BV_AX_MWT_0
			, BV_AX_MWT_1
			, BV_AX_MWT_2
			, BV_AX_MWT_3
			, BV_AX_MWT_4
			, BV_AX_MWT_5
			, BV_AX_MWT_6
			, BV_AX_MWT_7
			, BV_AX_MWT_8
			, BV_AX_MWT_9
			, BV_AX_MWT_10
			, BV_AX_MWT_11
			, BV_AX_MWT_12
			, BV_AX_MWT_13
			, BV_AX_MWT_14
			, BV_AX_MWT_15
			, BV_AX_MWT_16
			, BV_AX_MWT_17
			, BV_AX_MWT_18
			, BV_AX_MWT_19
			, BV_AX_SIGNL_0
			, BV_AX_SIGNL_1
			, BV_AX_SIGNL_2
			, BV_AX_SIGNL_3
			, BV_AX_SIGNL_4
			, BV_AX_SIGNL_5
			, BV_AX_SIGNL_6
			, BV_AX_SIGNL_7
			, BV_AX_SIGNL_8
			, BV_AX_SIGNL_9
			, BV_AX_SIGNL_10
			, BV_AX_SIGNL_11
			, BV_AX_SIGNL_12
			, BV_AX_SIGNL_13
			, BV_AX_SIGNL_14
			, BV_AX_SIGNL_15
			, BV_AX_SIGNL_16
			, BV_AX_SIGNL_17
			, BV_AX_SIGNL_18
			, BV_AX_SIGNL_19
			, BV_AXI_DIM_0
			, BV_AXI_DIM_1
			, BV_AXI_DIM_2
			, BV_AXI_DIM_3
			, BV_AXI_DIM_4
			, BV_AXI_DIM_5
			, BV_AXI_DIM_6
			, BV_AXI_DIM_7
			, BV_AXI_DIM_8
			, BV_AXI_DIM_9
			, BV_AXI_DIM_10
			, BV_AXI_DIM_11
			, BV_AXI_DIM_12
			, BV_AXI_DIM_13
			, BV_AXI_DIM_14
			, BV_AXI_DIM_15
			, BV_AXI_DIM_16
			, BV_AXI_DIM_17
			, BV_AXI_DIM_18
			, BV_AXI_DIM_19
			, BV_D_DIM_0
			, BV_D_DIM_1
			, BV_D_DIM_2
			, BV_D_DIM_3
			, BV_D_DIM_4
			, BV_D_DIM_5
			, BV_D_DIM_6
			, BV_D_DIM_7
			, BV_D_DIM_8
			, BV_D_DIM_9
			, BV_D_DIM_10
			, BV_D_DIM_11
			, BV_D_DIM_12
			, BV_D_DIM_13
			, BV_D_DIM_14
			, BV_D_DIM_15
			, BV_D_DIM_16
			, BV_D_DIM_17
			, BV_D_DIM_18
			, BV_D_DIM_19
			, BV_L_DIM_0
			, BV_L_DIM_1
			, BV_L_DIM_2
			, BV_L_DIM_3
			, BV_L_DIM_4
			, BV_L_DIM_5
			, BV_L_DIM_6
			, BV_L_DIM_7
			, BV_L_DIM_8
			, BV_L_DIM_9
			, BV_L_DIM_10
			, BV_L_DIM_11
			, BV_L_DIM_12
			, BV_L_DIM_13
			, BV_L_DIM_14
			, BV_L_DIM_15
			, BV_L_DIM_16
			, BV_L_DIM_17
			, BV_L_DIM_18
			, BV_L_DIM_19
			, BV_L_LINEAR_0
			, BV_L_LINEAR_1
			, BV_L_LINEAR_2
			, BV_L_LINEAR_3
			, BV_L_LINEAR_4
			, BV_L_LINEAR_5
			, BV_L_LINEAR_6
			, BV_L_LINEAR_7
			, BV_L_LINEAR_8
			, BV_L_LINEAR_9
			, BV_L_LINEAR_10
			, BV_L_LINEAR_11
			, BV_L_LINEAR_12
			, BV_L_LINEAR_13
			, BV_L_LINEAR_14
			, BV_L_LINEAR_15
			, BV_L_LINEAR_16
			, BV_L_LINEAR_17
			, BV_L_LINEAR_18
			, BV_L_LINEAR_19
			, BV_L_MDIM_0
			, BV_L_MDIM_1
			, BV_L_MDIM_2
			, BV_L_MDIM_3
			, BV_L_MDIM_4
			, BV_L_MDIM_5
			, BV_L_MDIM_6
			, BV_L_MDIM_7
			, BV_L_MDIM_8
			, BV_L_MDIM_9
			, BV_L_MDIM_10
			, BV_L_MDIM_11
			, BV_L_MLIN_0
			, BV_L_MLIN_1
			, BV_L_MLIN_2
			, BV_L_MLIN_3
			, BV_L_MLIN_4
			, BV_L_MLIN_5
			, BV_L_MLIN_6
			, BV_L_MLIN_7
			, BV_L_MLIN_8
			, BV_L_MLIN_9
			, BV_L_MLIN_10
			, BV_L_MLIN_11
			, BV_LMT_DIM
			, BV_LMT_TYP
			, BV_M_DIM_0
			, BV_M_DIM_1
			, BV_M_DIM_2
			, BV_M_DIM_3
			, BV_M_DIM_4
			, BV_M_DIM_5
			, BV_M_DIM_6
			, BV_M_DIM_7
			, BV_M_DIM_8
			, BV_M_DIM_9
			, BV_M_DIM_10
			, BV_M_DIM_11
			, BV_M_RESULT_0
			, BV_M_RESULT_1
			, BV_M_RESULT_2
			, BV_M_RESULT_3
			, BV_M_RESULT_4
			, BV_M_RESULT_5
			, BV_M_RESULT_6
			, BV_M_RESULT_7
			, BV_M_RESULT_8
			, BV_M_RESULT_9
			, BV_M_RESULT_10
			, BV_M_RESULT_11
			, BV_MI_DIM_0
			, BV_MI_DIM_1
			, BV_MI_DIM_2
			, BV_MI_DIM_3
			, BV_MI_DIM_4
			, BV_MI_DIM_5
			, BV_MI_DIM_6
			, BV_MI_DIM_7
			, BV_MI_DIM_8
			, BV_MI_DIM_9
			, BV_MI_DIM_10
			, BV_MI_DIM_11
			))
			{
				// vs_Enabled is what GetVisibility's single return produces, so this is the case
				// that applies: the target is shown and IsUserLevelHandlingFalse is cleared.
				case EnVisibility.vs_Enabled:
					// This case sets both flags explicitly, so a vs_Enabled result fully replaces
					// whatever an earlier vs_Disabled or vs_Hide result left behind.
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				// vs_Disabled keeps the target visible but sets IsUserLevelHandlingFalse to true.
				case EnVisibility.vs_Disabled:
					target.IsVisible = true;
					target.IsUserLevelHandlingFalse = true;
					break;
				// vs_Hide clears only IsVisible and leaves IsUserLevelHandlingFalse at whatever
				// value an earlier run set.
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					break;
				// Any other EnVisibility value changes neither property.
				default:
					break;
			}
		}
	}
}
