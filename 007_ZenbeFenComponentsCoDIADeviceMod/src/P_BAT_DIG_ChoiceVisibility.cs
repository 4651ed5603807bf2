/*
 * Marks which choices of an enumerated data object may be selected, by working out one validity
 * flag per enum item and handing the whole array to the object. DoCalculate runs the base
 * calculation first. It then takes 93 dependency objects from _arguments by fixed position and
 * passes each to calcInfo.CheckArgument. After that it asks GetItemVisibility about every item of
 * the object's complete enum list. GetItemVisibility always enables item 0; for other items it
 * decides from the mode in BV_BAT_SS and from settings read with gs.GetValueEnum8, where the item
 * value picks both a list name and an index in that list. An item ends up valid only when the
 * answer is vs_Enabled.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.SealingState;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ValueRange;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AbstractClasses;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Services.Grid;
using CoDIA.InteractionPattern.SpecialPurposeUIElements;
using CoDIA.Services.Grid.FilterAndSort;
using CoDIA.Services.Tools.String;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.ESG.DeviceModel.Articles;
using CoDIA.ESG.DeviceModel.Attributes;
using CoDIA.ESG.DeviceModel.Lists;
using CoDIA.ESG.DeviceModel.Plugin;
using CoDIA.ESG.DeviceModel.Tools;
using CoDIA.ESG.DeviceModel.Tools.Constants;
using CoDIA.ESG.DeviceModel.Tools.DiagnosisVisibility;
using CoDIA.ESG.DeviceModel.Tools.OperationSuppression;
using CoDIA.ESG.DeviceModel.Tools.P_Messages;
using CoDIA.ESG.DeviceModel.Tools.P_USER_LVL_list;
using CoDIA.ESG.DeviceModel.Tools.P_X_list;
using CoDIA.ESG.DeviceModel.Tools.ProtectionMode;
using CoDIA.ESG.DeviceModel.Tools.ProtectionState;
using CoDIA.ESG.DeviceModel.Tools.UserLevel;
using CoDIA.ESG.DeviceModel.Tools.VisibilityOfESG;
using CoDIA.ESG.DeviceModel.Tools.VisibilityOfHART;
using CoDIA.ESG.DeviceModel.Tools.VisibilityOfPROFIBUS;
using CoDIA.ESG.DeviceModel.Tools.VisibilityOfUser;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjectContainers;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ValueRange;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects.AbstractClasses;
using CoDIA.Extension.Services.Out.Manipulation;
using CoDIA.Services.Infrastructure;
using CoDIA.Services.Modules.Communication;
using CoDIA.Services.Out.Modules;
using CoDIA.Services.Tools.Conversions;
using EH.DeviceModel.DataAccess;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ValueRange.RangeItem;
using CoDIA.Extension.EDDDataTypes.AdditionalData.PrecisionDefinition;
using CoDIA.Extension.Interfaces.Services.GUI;
using CoDIA.Extension.Interfaces.Services.Languages;
using CoDIA.Extension.EDDDataTypes.AdditionalData.Abbreviation;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainers.Node;
using CoDIA.Extension.EDDDataTypes.AdditionalData.Extension;
using CoDIA.Extension.EDDDataTypes.EDDData;
using CoDIA.Extension.EDDDataTypes.AdditionalData.PictureName;
using CoDIA.Extension.EDDDataTypes.AdditionalData.Extension.ExtensionObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interface;
using CoDIA.Extension.Frameworks.EDDDataObjects.Language;
using CoDIA.Extension.Interfaces.Services.Language;
using CoDIA.Extension.EDDDataTypes.EDDData.EDD;
using CoDIA.Extension.EDDDataTypes.EDDData.REFERENCE_ITEM;
using CoDIA.Extension.EDDDataTypes.EDDData.COMPLEX_BITE;
using CoDIA.Extension.EDDDataTypes.EDDData.Menu;
using CoDIA.Extension.EDDDataTypes.AdditionalData.Category;
using CoDIA.Extension.Frameworks.DataObjects.Unit;
using CoDIA.Extension.EDDDataTypes.EDDData.PICTURE;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Online;
using CoDIA.Extension.EDDDataTypes.EDDData.EDIT_DISP;
using CoDIA.Extension.EDDDataTypes.AdditionalData.VisibleFlag;
using CoDIA.Extension.Frameworks.DataObjects.Online.Profibus.CommObjects;
using CoDIA.Extension.EDDDataTypes.OnlineCommunication;
using CoDIA.Extension.EDDDataTypes.EDDData.REFRESH_ACTION;
using CoDIA.Extension.EDDDataTypes.AdditionalData.Availability;
using CoDIA.Extension.EDDDataTypes.AdditionalData.Language;
using CoDIA.Extension.EDDDataTypes.AdditionalData.AliasName;
using CoDIA.Extension.Frameworks.EDDDataObjects.RelationModel;
using CoDIA.Extension.DataTypes.BasicDataTypes.Module.Graphic.Color;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    #region P_BAT_DIG
    // ChoiceVisibity called P_BAT_DIG.gs(BV_BAT_SS) 
	// Depends on [P_BAT_DIG.BV_AX_SIGNL, P_BAT_DIG.BV_AV_SIGNL, P_BAT_DIG.BV_D_SIGNAL, P_BAT_DIG.BV_M_FCTN, P_BAT_DIG.BV_D_CTRL]

    public class P_BAT_DIG_ChoiceVisibility: DeviceAttributeDependency
    {
        #region GetItemVisibility
	    /// <summary>
	    /// Classifies one choice by its numeric value. Non-zero values fall into blocks: below 21,
	    /// 21..40, 41..60 and 61..72. Each block points at a 0-based index in one list: P_AX_SIGNL,
	    /// P_AV_SIGNL, P_D_SIGNAL or P_M_FCTN. How a block is judged depends on the BV_BAT_SS mode.
	    /// target is consulted only for its LocalInstanceNumber in the control-input branch. The
	    /// remaining parameters arrive in the same order in which DoCalculate unpacks them from
	    /// _arguments.
	    /// </summary>
	    protected EnVisibility GetItemVisibility(int value, DataObjectBase target
            , EDDEnumerated8DataObject BV_AV_SIGNL_0
            , EDDEnumerated8DataObject BV_AV_SIGNL_1
            , EDDEnumerated8DataObject BV_AV_SIGNL_2
            , EDDEnumerated8DataObject BV_AV_SIGNL_3
            , EDDEnumerated8DataObject BV_AV_SIGNL_4
            , EDDEnumerated8DataObject BV_AV_SIGNL_5
            , EDDEnumerated8DataObject BV_AV_SIGNL_6
            , EDDEnumerated8DataObject BV_AV_SIGNL_7
            , EDDEnumerated8DataObject BV_AV_SIGNL_8
            , EDDEnumerated8DataObject BV_AV_SIGNL_9
            , EDDEnumerated8DataObject BV_AV_SIGNL_10
            , EDDEnumerated8DataObject BV_AV_SIGNL_11
            , EDDEnumerated8DataObject BV_AV_SIGNL_12
            , EDDEnumerated8DataObject BV_AV_SIGNL_13
            , EDDEnumerated8DataObject BV_AV_SIGNL_14
            , EDDEnumerated8DataObject BV_AV_SIGNL_15
            , EDDEnumerated8DataObject BV_AV_SIGNL_16
            , EDDEnumerated8DataObject BV_AV_SIGNL_17
            , EDDEnumerated8DataObject BV_AV_SIGNL_18
            , EDDEnumerated8DataObject BV_AV_SIGNL_19
            , EDDEnumerated8DataObject BV_AX_SIGNL_0
            , EDDEnumerated8DataObject BV_AX_SIGNL_1
            , EDDEnumerated8DataObject BV_AX_SIGNL_2
            , EDDEnumerated8DataObject BV_AX_SIGNL_3
            , EDDEnumerated8DataObject BV_AX_SIGNL_4
            , EDDEnumerated8DataObject BV_AX_SIGNL_5
            , EDDEnumerated8DataObject BV_AX_SIGNL_6
            , EDDEnumerated8DataObject BV_AX_SIGNL_7
            , EDDEnumerated8DataObject BV_AX_SIGNL_8
            , EDDEnumerated8DataObject BV_AX_SIGNL_9
            , EDDEnumerated8DataObject BV_AX_SIGNL_10
            , EDDEnumerated8DataObject BV_AX_SIGNL_11
            , EDDEnumerated8DataObject BV_AX_SIGNL_12
            , EDDEnumerated8DataObject BV_AX_SIGNL_13
            , EDDEnumerated8DataObject BV_AX_SIGNL_14
            , EDDEnumerated8DataObject BV_AX_SIGNL_15
            , EDDEnumerated8DataObject BV_AX_SIGNL_16
            , EDDEnumerated8DataObject BV_AX_SIGNL_17
            , EDDEnumerated8DataObject BV_AX_SIGNL_18
            , EDDEnumerated8DataObject BV_AX_SIGNL_19
            , EDDEnumerated8DataObject BV_BAT_SS
            , EDDEnumerated8DataObject BV_D_CTRL_0
            , EDDEnumerated8DataObject BV_D_CTRL_1
            , EDDEnumerated8DataObject BV_D_CTRL_2
            , EDDEnumerated8DataObject BV_D_CTRL_3
            , EDDEnumerated8DataObject BV_D_CTRL_4
            , EDDEnumerated8DataObject BV_D_CTRL_5
            , EDDEnumerated8DataObject BV_D_CTRL_6
            , EDDEnumerated8DataObject BV_D_CTRL_7
            , EDDEnumerated8DataObject BV_D_CTRL_8
            , EDDEnumerated8DataObject BV_D_CTRL_9
            , EDDEnumerated8DataObject BV_D_CTRL_10
            , EDDEnumerated8DataObject BV_D_CTRL_11
            , EDDEnumerated8DataObject BV_D_CTRL_12
            , EDDEnumerated8DataObject BV_D_CTRL_13
            , EDDEnumerated8DataObject BV_D_CTRL_14
            , EDDEnumerated8DataObject BV_D_CTRL_15
            , EDDEnumerated8DataObject BV_D_CTRL_16
            , EDDEnumerated8DataObject BV_D_CTRL_17
            , EDDEnumerated8DataObject BV_D_CTRL_18
            , EDDEnumerated8DataObject BV_D_CTRL_19
            , EDDEnumerated8DataObject BV_D_SIGNAL_0
            , EDDEnumerated8DataObject BV_D_SIGNAL_1
            , EDDEnumerated8DataObject BV_D_SIGNAL_2
            , EDDEnumerated8DataObject BV_D_SIGNAL_3
            , EDDEnumerated8DataObject BV_D_SIGNAL_4
            , EDDEnumerated8DataObject BV_D_SIGNAL_5
            , EDDEnumerated8DataObject BV_D_SIGNAL_6
            , EDDEnumerated8DataObject BV_D_SIGNAL_7
            , EDDEnumerated8DataObject BV_D_SIGNAL_8
            , EDDEnumerated8DataObject BV_D_SIGNAL_9
            , EDDEnumerated8DataObject BV_D_SIGNAL_10
            , EDDEnumerated8DataObject BV_D_SIGNAL_11
            , EDDEnumerated8DataObject BV_D_SIGNAL_12
            , EDDEnumerated8DataObject BV_D_SIGNAL_13
            , EDDEnumerated8DataObject BV_D_SIGNAL_14
            , EDDEnumerated8DataObject BV_D_SIGNAL_15
            , EDDEnumerated8DataObject BV_D_SIGNAL_16
            , EDDEnumerated8DataObject BV_D_SIGNAL_17
            , EDDEnumerated8DataObject BV_D_SIGNAL_18
            , EDDEnumerated8DataObject BV_D_SIGNAL_19
            , EDDEnumerated8DataObject BV_M_FCTN_0
            , EDDEnumerated8DataObject BV_M_FCTN_1
            , EDDEnumerated8DataObject BV_M_FCTN_2
            , EDDEnumerated8DataObject BV_M_FCTN_3
            , EDDEnumerated8DataObject BV_M_FCTN_4
            , EDDEnumerated8DataObject BV_M_FCTN_5
            , EDDEnumerated8DataObject BV_M_FCTN_6
            , EDDEnumerated8DataObject BV_M_FCTN_7
            , EDDEnumerated8DataObject BV_M_FCTN_8
            , EDDEnumerated8DataObject BV_M_FCTN_9
            , EDDEnumerated8DataObject BV_M_FCTN_10
            , EDDEnumerated8DataObject BV_M_FCTN_11
        )
	    {
		    // Zero is tested before the mode is looked at, so it comes back vs_Enabled in every
		    // mode, even in bss_AtDevice or an unlisted mode where every other choice is hidden.
		    if (value == 0) //no batch start/stop function
		    {
			    return EnVisibility.vs_Enabled;
		    }
		
		    // src holds the 0-based index into the list that the value's block selects; it is
		    // narrowed to UInt16 at each lookup.
		    uint	src;
		    // BV_BAT_SS.Value is cast straight to EN_BatchStartStop_List.Items; a number that
		    // matches none of the cases below falls into default and hides the item.
		    switch((EN_BatchStartStop_List.Items)BV_BAT_SS.Value)
		    {
		    // In pre-selection counter mode a non-zero choice is offered whenever the entry it
		    // points at is set to anything other than that list's Disabled value; the four blocks
		    // differ only in list name, offset and Disabled constant.
		    case EN_BatchStartStop_List.Items.bss_PreSelectionCounter:
			    //PreSelectionCounter
			    if (value < 21) 	//Analog Input (TotalizerSignal 1..20)
			    {
				    // Worked value: value 5 gives src 4, so the entry at index 4 of P_AX_SIGNL
				    // decides; value 1 gives index 0 and value 20 gives index 19.
				    src = (uint)(value -1 ); //index
				    // Only an exact match with AX_SIGNL_Disabled hides the choice; every other
				    // enum value read here enables it.
				    if (gs.GetValueEnum8("P_AX_SIGNL",(System.UInt16)src) != (System.UInt32) AddON_P_Enum_List.AXSIGNL.AX_SIGNL_Disabled)
				    {
					    return EnVisibility.vs_Enabled;
				    }
				    else
				    {
					    return EnVisibility.vs_Hide;
				    }
			    } 
			    else if (value < 41) 	//AnalogOutput
			    {
				    // Offset 21 restarts the index at zero for this block: value 21 checks index 0
				    // and value 40 checks index 19 of P_AV_SIGNL.
				    src = (uint)(value - 21); //index
				    // Same rule as the block above, compared against AV_SIGNL_Disabled of the AV
				    // list.
				    if (gs.GetValueEnum8("P_AV_SIGNL",(System.UInt16)src) != (System.UInt32) AddON_P_Enum_List.AVSIGNL.AV_SIGNL_Disabled)
				    {
					    return EnVisibility.vs_Enabled;
				    }
				    else
				    {
					    return EnVisibility.vs_Hide;
				    }
			    } 
			    else if (value < 61) 	//DigitalOutput
			    {
				    // Value 41 checks index 0 and value 60 checks index 19 of P_D_SIGNAL; the
				    // control-input branch below uses the same offset, so the same choice refers
				    // to the same entry in both modes.
				    src = (uint)(value - 41); //index
				    // Here a digital output entry that is not D_SIGNAL_Disabled enables the
				    // choice, which is the opposite of how control-input mode treats a Disabled
				    // entry.
				    if (gs.GetValueEnum8("P_D_SIGNAL",(System.UInt16)src) != (System.UInt32) AddON_P_Enum_List.DSIGNAL.D_SIGNAL_Disabled)
				    {
					    return EnVisibility.vs_Enabled;
				    }
				    else
				    {
					    return EnVisibility.vs_Hide;
				    }
			    } 
			    else if (value < 73) 	//Multiplex
			    {
				    // This block spans twelve values, not twenty: value 61 checks index 0 and
				    // value 72 checks index 11 of P_M_FCTN.
				    src = (uint)(value - 61); //index
				    if (gs.GetValueEnum8("P_M_FCTN",(System.UInt16)src) != (System.UInt32) AddON_P_Enum_List.MFCTN.M_FCTN_Disabled)
				    {
					    return EnVisibility.vs_Enabled;
				    }
				    else
				    {
					    return EnVisibility.vs_Hide;
				    }
			    } else {
				    // Values of 73 and above match no block and are hidden in this mode.
				    return EnVisibility.vs_Hide;
			    }

		    // In control-input mode only the 41..60 block can ever be shown. Zero was already
		    // enabled above, and every other value outside 41..60 is hidden.
		    case EN_BatchStartStop_List.Items.bss_ControlInput:
			    // Values below 41, which cover both the AX and AV blocks, are hidden without any
			    // lookup.
			    if (value < 41) {
				    return EnVisibility.vs_Hide;
			    } else if (value < 61) {   //DigitalOutput  
				    // Example: value 47 gives src 6, so entry 6 of P_D_SIGNAL decides, followed if
				    // needed by entry 6 of P_D_CTRL.
				    src = (uint)(value - 41); //index	
				    // A digital output whose P_D_SIGNAL entry equals D_SIGNAL_Disabled is offered
				    // in this mode, whatever the target instance is. Pre-selection counter mode
				    // hides that same entry.
				    if (gs.GetValueEnum8("P_D_SIGNAL", (System.UInt16)src) == (System.UInt32)AddON_P_Enum_List.DSIGNAL.D_SIGNAL_Disabled)
				    {
					    return EnVisibility.vs_Enabled;
				    }
				    else if (gs.GetValueEnum8("P_D_SIGNAL", (System.UInt16)src) == (System.UInt32)AddON_P_Enum_List.DSIGNAL.D_SIGNAL_Control)
				    {
					    // A D_SIGNAL_Control output is offered only when its P_D_CTRL entry at the
					    // same index names the AV signal that matches this target: instance n
					    // needs D_CTRL_AVsignal(n+1). Example: target instance 2 and value 45 is
					    // enabled only if P_D_CTRL index 4 equals D_CTRL_AVsignal3.
					    switch (target.LocalInstanceNumber)
					    {
						    // Instance 0 pairs with D_CTRL_AVsignal1.
						    case 0:
							    // P_D_CTRL is read at src, the same index already used for
							    // P_D_SIGNAL.
							    if (gs.GetValueEnum8("P_D_CTRL", (System.UInt16)src) == (System.UInt32)AddON_P_Enum_List.DCTRL.D_CTRL_AVsignal1)
							    {
								    return EnVisibility.vs_Enabled;
							    } else 
							    {
								    return EnVisibility.vs_Hide;
							    }
						    // Instance 1 pairs with D_CTRL_AVsignal2.
						    case 1:
							    if (gs.GetValueEnum8("P_D_CTRL", (System.UInt16)src) == (System.UInt32)AddON_P_Enum_List.DCTRL.D_CTRL_AVsignal2)
							    {
								    return EnVisibility.vs_Enabled;
							    } else 
							    {
								    return EnVisibility.vs_Hide;
							    }
					    // Instance 2 pairs with D_CTRL_AVsignal3.
					    case 2:
						    if (gs.GetValueEnum8("P_D_CTRL", (System.UInt16)src) == (System.UInt32)AddON_P_Enum_List.DCTRL.D_CTRL_AVsignal3)
						    {
							    return EnVisibility.vs_Enabled;
						    } else {
							    return EnVisibility.vs_Hide;
						    }
					    // Instance 3 pairs with D_CTRL_AVsignal4; this is the highest instance
					    // that can see a control output.
					    case 3:
						    if (gs.GetValueEnum8("P_D_CTRL", (System.UInt16)src) == (System.UInt32)AddON_P_Enum_List.DCTRL.D_CTRL_AVsignal4)
						    {
							    return EnVisibility.vs_Enabled;
						    } else {
							    return EnVisibility.vs_Hide;
						    }
						    // Instance numbers outside 0..3 have no matching AV signal, so control
						    // outputs are hidden from them.
						    default:
							    return EnVisibility.vs_Hide;
				    }
				    } else {
					    // A P_D_SIGNAL entry that is neither Disabled nor Control hides the choice
					    // in this mode.
					    return EnVisibility.vs_Hide;
				    }				

			    } else {
				    // Values of 61 and above, which include the whole multiplex block, are never
				    // offered in control-input mode.
				    return EnVisibility.vs_Hide;
			    }

		    // bss_AtDevice shares the default branch, so in that mode, and for any unlisted mode,
		    // every choice except zero is hidden.
		    case EN_BatchStartStop_List.Items.bss_AtDevice:
            default:
			    return EnVisibility.vs_Hide;
		    }
 
	    }
        #endregion 


        /// <summary>
        /// Recomputes the validity flags of this object's enum items from scratch. Arguments are
        /// fetched and checked first; only then does the loop evaluate items.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The base calculation runs before any argument is read.
            base.DoCalculate(calcInfo);
            
            // The object whose choices are being filtered. It is also passed to GetItemVisibility
            // as target, so its LocalInstanceNumber drives the control-input branch.
            EDDEnumerated8DataObject thisObject = this.DataObject as EDDEnumerated8DataObject;
            
            // Positions in _arguments are fixed: 0..19 BV_AV_SIGNL, 20..39 BV_AX_SIGNL, 40
            // BV_BAT_SS, 41..60 BV_D_CTRL, 61..80 BV_D_SIGNAL, 81..92 BV_M_FCTN, 93 entries in
            // all. Changing this layout means changing these indexes and GetItemVisibility's
            // parameter order together; an entry of another type becomes null through the as-cast.
            EDDEnumerated8DataObject BV_AV_SIGNL_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_2 = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_3 = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_4 = _arguments[4] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_5 = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_6 = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_7 = _arguments[7] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_8 = _arguments[8] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_9 = _arguments[9] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_10 = _arguments[10] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_11 = _arguments[11] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_12 = _arguments[12] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_13 = _arguments[13] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_14 = _arguments[14] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_15 = _arguments[15] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_16 = _arguments[16] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_17 = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_18 = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AV_SIGNL_19 = _arguments[19] as EDDEnumerated8DataObject;
            // AX entries follow the twenty AV entries, so BV_AX_SIGNL_n sits at index 20 + n.
            EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[20] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[21] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_2 = _arguments[22] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_3 = _arguments[23] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_4 = _arguments[24] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_5 = _arguments[25] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_6 = _arguments[26] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_7 = _arguments[27] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_8 = _arguments[28] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_9 = _arguments[29] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_10 = _arguments[30] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_11 = _arguments[31] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_12 = _arguments[32] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_13 = _arguments[33] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_14 = _arguments[34] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_15 = _arguments[35] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_16 = _arguments[36] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_17 = _arguments[37] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_18 = _arguments[38] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_AX_SIGNL_19 = _arguments[39] as EDDEnumerated8DataObject;
            // Index 40 holds the mode object whose Value GetItemVisibility switches on for every
            // item.
            EDDEnumerated8DataObject BV_BAT_SS = _arguments[40] as EDDEnumerated8DataObject;
            // D_CTRL entries start right after the mode: BV_D_CTRL_n is at index 41 + n.
            EDDEnumerated8DataObject BV_D_CTRL_0 = _arguments[41] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_1 = _arguments[42] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_2 = _arguments[43] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_3 = _arguments[44] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_4 = _arguments[45] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_5 = _arguments[46] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_6 = _arguments[47] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_7 = _arguments[48] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_8 = _arguments[49] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_9 = _arguments[50] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_10 = _arguments[51] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_11 = _arguments[52] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_12 = _arguments[53] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_13 = _arguments[54] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_14 = _arguments[55] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_15 = _arguments[56] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_16 = _arguments[57] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_17 = _arguments[58] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_18 = _arguments[59] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_CTRL_19 = _arguments[60] as EDDEnumerated8DataObject;
            // BV_D_SIGNAL_n is at index 61 + n.
            EDDEnumerated8DataObject BV_D_SIGNAL_0 = _arguments[61] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_1 = _arguments[62] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_2 = _arguments[63] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_3 = _arguments[64] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_4 = _arguments[65] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_5 = _arguments[66] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_6 = _arguments[67] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_7 = _arguments[68] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_8 = _arguments[69] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_9 = _arguments[70] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_10 = _arguments[71] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_11 = _arguments[72] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_12 = _arguments[73] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_13 = _arguments[74] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_14 = _arguments[75] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_15 = _arguments[76] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_16 = _arguments[77] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_17 = _arguments[78] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_18 = _arguments[79] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_D_SIGNAL_19 = _arguments[80] as EDDEnumerated8DataObject;
            // Only twelve M_FCTN entries follow, at 81 + n for n 0..11, matching the twelve
            // multiplex values 61..72.
            EDDEnumerated8DataObject BV_M_FCTN_0 = _arguments[81] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_1 = _arguments[82] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_2 = _arguments[83] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_3 = _arguments[84] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_4 = _arguments[85] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_5 = _arguments[86] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_6 = _arguments[87] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_7 = _arguments[88] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_8 = _arguments[89] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_9 = _arguments[90] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_10 = _arguments[91] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_M_FCTN_11 = _arguments[92] as EDDEnumerated8DataObject;

            // Every fetched object goes through calcInfo.CheckArgument in fetch order, and all of
            // them are checked before any item is classified.
            calcInfo.CheckArgument(BV_AV_SIGNL_0);
            calcInfo.CheckArgument(BV_AV_SIGNL_1);
            calcInfo.CheckArgument(BV_AV_SIGNL_2);
            calcInfo.CheckArgument(BV_AV_SIGNL_3);
            calcInfo.CheckArgument(BV_AV_SIGNL_4);
            calcInfo.CheckArgument(BV_AV_SIGNL_5);
            calcInfo.CheckArgument(BV_AV_SIGNL_6);
            calcInfo.CheckArgument(BV_AV_SIGNL_7);
            calcInfo.CheckArgument(BV_AV_SIGNL_8);
            calcInfo.CheckArgument(BV_AV_SIGNL_9);
            calcInfo.CheckArgument(BV_AV_SIGNL_10);
            calcInfo.CheckArgument(BV_AV_SIGNL_11);
            calcInfo.CheckArgument(BV_AV_SIGNL_12);
            calcInfo.CheckArgument(BV_AV_SIGNL_13);
            calcInfo.CheckArgument(BV_AV_SIGNL_14);
            calcInfo.CheckArgument(BV_AV_SIGNL_15);
            calcInfo.CheckArgument(BV_AV_SIGNL_16);
            calcInfo.CheckArgument(BV_AV_SIGNL_17);
            calcInfo.CheckArgument(BV_AV_SIGNL_18);
            calcInfo.CheckArgument(BV_AV_SIGNL_19);
            calcInfo.CheckArgument(BV_AX_SIGNL_0);
            calcInfo.CheckArgument(BV_AX_SIGNL_1);
            calcInfo.CheckArgument(BV_AX_SIGNL_2);
            calcInfo.CheckArgument(BV_AX_SIGNL_3);
            calcInfo.CheckArgument(BV_AX_SIGNL_4);
            calcInfo.CheckArgument(BV_AX_SIGNL_5);
            calcInfo.CheckArgument(BV_AX_SIGNL_6);
            calcInfo.CheckArgument(BV_AX_SIGNL_7);
            calcInfo.CheckArgument(BV_AX_SIGNL_8);
            calcInfo.CheckArgument(BV_AX_SIGNL_9);
            calcInfo.CheckArgument(BV_AX_SIGNL_10);
            calcInfo.CheckArgument(BV_AX_SIGNL_11);
            calcInfo.CheckArgument(BV_AX_SIGNL_12);
            calcInfo.CheckArgument(BV_AX_SIGNL_13);
            calcInfo.CheckArgument(BV_AX_SIGNL_14);
            calcInfo.CheckArgument(BV_AX_SIGNL_15);
            calcInfo.CheckArgument(BV_AX_SIGNL_16);
            calcInfo.CheckArgument(BV_AX_SIGNL_17);
            calcInfo.CheckArgument(BV_AX_SIGNL_18);
            calcInfo.CheckArgument(BV_AX_SIGNL_19);
            calcInfo.CheckArgument(BV_BAT_SS);
            calcInfo.CheckArgument(BV_D_CTRL_0);
            calcInfo.CheckArgument(BV_D_CTRL_1);
            calcInfo.CheckArgument(BV_D_CTRL_2);
            calcInfo.CheckArgument(BV_D_CTRL_3);
            calcInfo.CheckArgument(BV_D_CTRL_4);
            calcInfo.CheckArgument(BV_D_CTRL_5);
            calcInfo.CheckArgument(BV_D_CTRL_6);
            calcInfo.CheckArgument(BV_D_CTRL_7);
            calcInfo.CheckArgument(BV_D_CTRL_8);
            calcInfo.CheckArgument(BV_D_CTRL_9);
            calcInfo.CheckArgument(BV_D_CTRL_10);
            calcInfo.CheckArgument(BV_D_CTRL_11);
            calcInfo.CheckArgument(BV_D_CTRL_12);
            calcInfo.CheckArgument(BV_D_CTRL_13);
            calcInfo.CheckArgument(BV_D_CTRL_14);
            calcInfo.CheckArgument(BV_D_CTRL_15);
            calcInfo.CheckArgument(BV_D_CTRL_16);
            calcInfo.CheckArgument(BV_D_CTRL_17);
            calcInfo.CheckArgument(BV_D_CTRL_18);
            calcInfo.CheckArgument(BV_D_CTRL_19);
            calcInfo.CheckArgument(BV_D_SIGNAL_0);
            calcInfo.CheckArgument(BV_D_SIGNAL_1);
            calcInfo.CheckArgument(BV_D_SIGNAL_2);
            calcInfo.CheckArgument(BV_D_SIGNAL_3);
            calcInfo.CheckArgument(BV_D_SIGNAL_4);
            calcInfo.CheckArgument(BV_D_SIGNAL_5);
            calcInfo.CheckArgument(BV_D_SIGNAL_6);
            calcInfo.CheckArgument(BV_D_SIGNAL_7);
            calcInfo.CheckArgument(BV_D_SIGNAL_8);
            calcInfo.CheckArgument(BV_D_SIGNAL_9);
            calcInfo.CheckArgument(BV_D_SIGNAL_10);
            calcInfo.CheckArgument(BV_D_SIGNAL_11);
            calcInfo.CheckArgument(BV_D_SIGNAL_12);
            calcInfo.CheckArgument(BV_D_SIGNAL_13);
            calcInfo.CheckArgument(BV_D_SIGNAL_14);
            calcInfo.CheckArgument(BV_D_SIGNAL_15);
            calcInfo.CheckArgument(BV_D_SIGNAL_16);
            calcInfo.CheckArgument(BV_D_SIGNAL_17);
            calcInfo.CheckArgument(BV_D_SIGNAL_18);
            calcInfo.CheckArgument(BV_D_SIGNAL_19);
            calcInfo.CheckArgument(BV_M_FCTN_0);
            calcInfo.CheckArgument(BV_M_FCTN_1);
            calcInfo.CheckArgument(BV_M_FCTN_2);
            calcInfo.CheckArgument(BV_M_FCTN_3);
            calcInfo.CheckArgument(BV_M_FCTN_4);
            calcInfo.CheckArgument(BV_M_FCTN_5);
            calcInfo.CheckArgument(BV_M_FCTN_6);
            calcInfo.CheckArgument(BV_M_FCTN_7);
            calcInfo.CheckArgument(BV_M_FCTN_8);
            calcInfo.CheckArgument(BV_M_FCTN_9);
            calcInfo.CheckArgument(BV_M_FCTN_10);
            calcInfo.CheckArgument(BV_M_FCTN_11);

            // Logs once per calculation at debug level, before the items are evaluated.
            Log.Debug(this, "P_BAT_DIG / ChoiceVisibility");
            // The items come from GetCompleteList, and each item's Value, not its position, is
            // what GetItemVisibility classifies.
            EnumItemsList allItems = new EnumItemsList(thisObject.EnumList.GetCompleteList());
            // One flag per item, sized by the list's GlobalCount. The loop reads allItems up to
            // that same bound, so the complete list must hold at least GlobalCount items, and flag
            // i belongs to allItems[i].
            bool[] isVisible = new bool[((EDDListType)thisObject.EnumList).GlobalCount];

            for (int	i = 0; i < ((EDDListType)thisObject.EnumList).GlobalCount; i++)
            {   
				// Only vs_Enabled counts as visible; vs_Hide stores false. Example: in
				// pre-selection counter mode with P_AV_SIGNL index 2 set to AV_SIGNL_Disabled, the
				// item with value 23 gets false, while the item with value 0 always gets true.
				isVisible[i] = GetItemVisibility((int)allItems[i].Value, thisObject , BV_AV_SIGNL_0, BV_AV_SIGNL_1, BV_AV_SIGNL_2, BV_AV_SIGNL_3, BV_AV_SIGNL_4, BV_AV_SIGNL_5, BV_AV_SIGNL_6, BV_AV_SIGNL_7, BV_AV_SIGNL_8, BV_AV_SIGNL_9, BV_AV_SIGNL_10, BV_AV_SIGNL_11, BV_AV_SIGNL_12, BV_AV_SIGNL_13, BV_AV_SIGNL_14, BV_AV_SIGNL_15, BV_AV_SIGNL_16, BV_AV_SIGNL_17, BV_AV_SIGNL_18, BV_AV_SIGNL_19, BV_AX_SIGNL_0, BV_AX_SIGNL_1, BV_AX_SIGNL_2, BV_AX_SIGNL_3, BV_AX_SIGNL_4, BV_AX_SIGNL_5, BV_AX_SIGNL_6, BV_AX_SIGNL_7, BV_AX_SIGNL_8, BV_AX_SIGNL_9, BV_AX_SIGNL_10, BV_AX_SIGNL_11, BV_AX_SIGNL_12, BV_AX_SIGNL_13, BV_AX_SIGNL_14, BV_AX_SIGNL_15, BV_AX_SIGNL_16, BV_AX_SIGNL_17, BV_AX_SIGNL_18, BV_AX_SIGNL_19, BV_BAT_SS, BV_D_CTRL_0, BV_D_CTRL_1, BV_D_CTRL_2, BV_D_CTRL_3, BV_D_CTRL_4, BV_D_CTRL_5, BV_D_CTRL_6, BV_D_CTRL_7, BV_D_CTRL_8, BV_D_CTRL_9, BV_D_CTRL_10, BV_D_CTRL_11, BV_D_CTRL_12, BV_D_CTRL_13, BV_D_CTRL_14, BV_D_CTRL_15, BV_D_CTRL_16, BV_D_CTRL_17, BV_D_CTRL_18, BV_D_CTRL_19, BV_D_SIGNAL_0, BV_D_SIGNAL_1, BV_D_SIGNAL_2, BV_D_SIGNAL_3, BV_D_SIGNAL_4, BV_D_SIGNAL_5, BV_D_SIGNAL_6, BV_D_SIGNAL_7, BV_D_SIGNAL_8, BV_D_SIGNAL_9, BV_D_SIGNAL_10, BV_D_SIGNAL_11, BV_D_SIGNAL_12, BV_D_SIGNAL_13, BV_D_SIGNAL_14, BV_D_SIGNAL_15, BV_D_SIGNAL_16, BV_D_SIGNAL_17, BV_D_SIGNAL_18, BV_D_SIGNAL_19, BV_M_FCTN_0, BV_M_FCTN_1, BV_M_FCTN_2, BV_M_FCTN_3, BV_M_FCTN_4, BV_M_FCTN_5, BV_M_FCTN_6, BV_M_FCTN_7, BV_M_FCTN_8, BV_M_FCTN_9, BV_M_FCTN_10, BV_M_FCTN_11) == EnVisibility.vs_Enabled;
    }
            // The full array is applied in one call after the loop. Its order must match the item
            // order of the complete list used to build allItems.
            thisObject.SetItemValidity(isVisible);
        }
    }
    #endregion
}
