namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Interpreter;
    using global::CoDIA.BasicDataTypes.Language;
    using EH.DeviceModel.DataAccess;
    using global::CoDIA.Infrastructure.Logging;
    
    public class M_M_EXPERT_M_COMM_APP_DP_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		//check if FB = DP is activated
    		if(gs.GetValueEnum8("P_OPT_FB", 0) == (ushort)EnOptComm_List.Items.comm_Profibus_DP)
    		{
    			return EnVisibility.vs_Enabled;
    		}
    		else
    		{
    			return EnVisibility.vs_Hide;
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		// The base calculation runs first, before visibility or label flags are set here.
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_COMM_APP_DP / Visibility");
    
    		// WORKAROUND for lack of diagnosis interpreter service        
            if (!gs.IsDevice2()) {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
    			return;
            }
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			// Enabled sets both flags, so the menu is shown and also printed.
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			// Hiding also drops the menu from printing, so a hidden menu never shows up in a
    			// printout.
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			// A visibility value not handled above leaves IsVisible and IsPrintable unchanged
    			// from the previous calculation.
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_COMM_APP_DP_PB_SLOTS_DynamicLabel : DeviceAttributeDependency
    {
    	private LocalizedString _defaultText;
    	private bool _isLabelSet = false;
    
    	protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
    	{
    		// The default label is captured on the first call only. Later calls then format from
    		// the label the menu had at start, not from a text this class already changed.
    		if (!_isLabelSet)
    		{
    			_isLabelSet = true;
    			_defaultText = target.Label.Value;
    		}
    		
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		// The menu number is the zero-based instance plus one, so slot instance 0 is labelled
    		// 1 and instance 3 is labelled 4.
    		if(fl.AddNumberToMenu(target, target.LocalInstanceNumber + 1))
    		{
    			// If the corresponding slot is of profibus input or output type, add the corresponding profibus module to the enviroment
    			if(gs.GetValueEnum8("P_PB_INOUT", (ushort)target.LocalInstanceNumber) != (ushort)EN_PB_InOut_List.Items.pbio_Off)
    			{
    				gs.AddProfibusModule(target, target.LocalInstanceNumber);
    			}
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway gateway = this.DataObject.Gateway;
    		
    		// Labels are only set when calcInfo.available is true. Otherwise the menu keeps its
    		// current text and no Profibus module is added in this pass.
    		if (calcInfo.available)
            {
                SetLabel(calcInfo, dataObject);
            }
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_COMM_APP_EIP_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		//check if FB = EIP is activated
    		if(gs.GetValueEnum8("P_OPT_FB", 0) == (ushort)EnOptComm_List.Items.comm_EthernetIP)
    		{
    			return EnVisibility.vs_Enabled;
    		}
    		else
    		{
    			return EnVisibility.vs_Hide;
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_COMM_APP_EIP / Visibility");
    
    		// WORKAROUND for lack of diagnosis interpreter service        
            if (!gs.IsDevice2()) {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
    			return;
            }
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_COMMFF_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		//if it's a configured device, ie not a starter dataset
    		if(target.IsOnlineDataset)
    		{
    			return EnVisibility.vs_Enabled;
    		}
    		else
    		{
    			return EnVisibility.vs_Hide;
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_COMMFF / Visibility");
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_COMMFF_APP_EIP_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		//check if FB = EIP is activated
    		if(gs.GetValueEnum8("P_OPT_FB", 0) == (ushort)EnOptComm_List.Items.comm_EthernetIP)
    		{
    			return EnVisibility.vs_Enabled;
    		}
    		else
    		{
    			return EnVisibility.vs_Hide;
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_COMMFF_APP_EIP / Visibility");
    
    		// WORKAROUND for lack of diagnosis interpreter service        
            if (!gs.IsDevice2()) {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
    			return;
            }
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		//check if an application option is activated
    		if(gs.GetValueEnum8("P_OPT_APP", 0) != (ushort)EN_Apps_CDI.cdi_OFF)
    		{
    			return EnVisibility.vs_Enabled; //show masterdata channels menu
    		}
    		else
    		{
    			return EnVisibility.vs_Hide; //hide
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC / Visibility");
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		
    		// hide volume flow channel menu if set to off
    		if(target.IsOnlineDataset && gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (ushort)EnMath_Function_List.Items.mfct_Off)
    		{
    			return EnVisibility.vs_Hide;
    		}
    		
    		// LocalInstanceNumber is zero-based, so instances 4 and up are hidden on this device
    		// whatever the channel function. Instances 0 to 3 fall through to vs_Enabled.
    		if(gs.IsDevice((uint)EnDevices.CDI_11_26_0204_EcoT) && target.LocalInstanceNumber >= 4)
    		//MATH_2 and MATH_3 functions are not supported by the Eco-T
    		{
    			return EnVisibility.vs_Hide;
    		}
    		else
    		{
    			return EnVisibility.vs_Enabled;
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX / Visibility");
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_DynamicLabel : DeviceAttributeDependency
    {
    	private LocalizedString _defaultText;
    	private bool _isLabelSet = false;
    
    	protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
    	{
    		if (!_isLabelSet)
    		{
    			_isLabelSet = true;
    			_defaultText = target.Label.Value;
    		}
    		
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		// The default channel name and the current channel name are both passed, with the
    		// instance plus one, so the menu label can be built from the user's channel name with
    		// the captured default text as fallback.
    		if(fl.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_M_NAME", (ushort)target.LocalInstanceNumber), gs.GetValueString("P_M_NAME", (ushort)target.LocalInstanceNumber), target.LocalInstanceNumber + 1, _defaultText))
    		{
    			// The active marker is added only when the name was applied and the channel
    			// function is not Off.
    			if(gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) != (ushort)EnMath_Function_List.Items.mfct_Off)
    			{
    				fl.AddActiveToMenu(target);
    			}
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway gateway = this.DataObject.Gateway;
    		
    		// SetLabel runs only when calcInfo.available is true, so the default text is captured
    		// on the first available pass.
    		if (calcInfo.available)
            {
                SetLabel(calcInfo, dataObject);
            }
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		//hide dp flow channel menu if not set to dp flow function in channel menu
    		if(gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (ushort)EnMath_Function_List.Items.mfct_DP_Flow)
    		{
    			return EnVisibility.vs_Enabled;
    		}
    		else
    		{
    			return EnVisibility.vs_Hide;
    		}
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW / Visibility");
    
    		// WORKAROUND for lack of diagnosis interpreter service        
            if (!gs.IsDevice2()) {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
    			return;
            }
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		// display dp flow parameter menu if dp flow function is selected
    		if((gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (ushort)EnMath_Function_List.Items.mfct_DP_Flow))
    		{
    			//dp flow function will be shown - but only if a liquid or gas dp flow appplication is selected
    			switch ((EN_AppEnergy_List.Items)gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
    			{
    				case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
    				case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
    				case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
    				case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
    				case EN_AppEnergy_List.Items.eapp_WaterGlykol:
    				case EN_AppEnergy_List.Items.eapp_Water_dpFlow:
    				case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
    				// Any energy application not listed below also lands here, so a new entry in
    				// the energy application list stays hidden until it is added to the liquid or
    				// gas group.
    				default:
    					//dp flow function is not visible if not applicable
    					return EnVisibility.vs_Hide;
    					
    				// Only liquid and gas differential-pressure applications go on to the
    				// flow-model check. Every other application returns vs_Hide before the model
    				// is read.
    				case EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
    				case EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
    					//senintg units for Liquid and Gas are optional according to application
    					switch ((EN_DPFlow_Model_List.Items)gs.GetValueEnum8("P_M_DP_MOD", (ushort)target.LocalInstanceNumber))
    					{
    						case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
    						case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
    						case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
    						case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
    						case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
    						case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
    						case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
    						case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
    						case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
    							//only if dp flow model is set to any of the models above viscosity will be shown
    							return EnVisibility.vs_Enabled;
    							
    						case EN_DPFlow_Model_List.Items.dfm_V_Cone:
    						case EN_DPFlow_Model_List.Items.dfm_Gilflo:
    						// The default case means any flow model not in the list above also
    						// hides the viscosity menu, as V-Cone and Gilflo do.
    						default:	
    							//the parameters are unused for these devices so don't show them
    							return EnVisibility.vs_Hide;
    					}
    			}
    		}
    		
    		//dp flow function will not be shown - so don't show the parameters either
    		return EnVisibility.vs_Hide;
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC / Visibility");
    
    		// WORKAROUND for lack of diagnosis interpreter service        
            if (!gs.IsDevice2()) {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
    			return;
            }
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_Visibility : DeviceAttributeDependency 
    {	
    	public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    	{
    		FormatLabel fl = new FormatLabel(calcInfo);
    		
    		// show totalizer menus if a function other than off, strokes or tot is selected
    		if((gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (ushort)EnMath_Function_List.Items.mfct_Off) ||
    		   (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (ushort)EnMath_Function_List.Items.mfct_Strokes) ||
    		   (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber) == (ushort)EnMath_Function_List.Items.mfct_CurrentOutputAdj)
    		  )
    		{
    			//totalizer isn't available
    			return EnVisibility.vs_Hide;
    		}
    		else
    		{
    			//totalizer function is available
    			switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber))
    			{
    				// Only the instant-value result shows the totalizer. All other result types,
    				// including ones added to the list later, fall to vs_Hide.
    				case EN_MathResult_List.Items.mres_InstantValue:
    					//totalizer functions are only available if mass or volume flow are selected
    					return EnVisibility.vs_Enabled;
    					
    				case EN_MathResult_List.Items.mres_State:
    				case EN_MathResult_List.Items.mres_OpTimeFromState:
    				case EN_MathResult_List.Items.mres_ControlInput:
    				case EN_MathResult_List.Items.mres_Efficiency:
    				case EN_MathResult_List.Items.mres_OpTimeFromCounter:
    				default:
    					//totalizer function is not visible if other math functions are selected
    					return EnVisibility.vs_Hide;
    			}
    		}
    
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway i = this.DataObject.Gateway;
    
    		Log.Debug(this, "M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR / Visibility");
    
    		// get visibility value
    		EnVisibility value = GetVisibility(calcInfo, dataObject);
    
    		// set visibility
    		switch (value)
    		{
    			case EnVisibility.vs_Enabled:
    				// task(context) is going to show the data.
    				dataObject.IsVisible = true;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Disabled:
    				// task(context) is going to show the data, but prevents changing.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = true;
    			break;
    			
    			case EnVisibility.vs_Hide:
    				// task(context) is going to hide the data and all his data object children.
    				dataObject.IsVisible = false;
    				dataObject.IsPrintable = false;
    			break;
    			
    			default:
    			break;
    		}
    	}
    
    	#endregion DoCalculate
    }
    
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_INTGR_DynamicLabel : DeviceAttributeDependency
    {
    	private LocalizedString _defaultText;
    	private bool _isLabelSet = false;
    
    	protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
    	{
    		if (!_isLabelSet)
    		{
    			_isLabelSet = true;
    			_defaultText = target.Label.Value;
    		}
    		
    		// This label rule only records the default text. It does not change the label itself.
    		FormatLabel fl = new FormatLabel(calcInfo);
    	}
    
    	#region DoCalculate
    
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		base.DoCalculate(calcInfo);
    		
    		EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
    		IGateway gateway = this.DataObject.Gateway;
    		
    		if (calcInfo.available)
            {
                SetLabel(calcInfo, dataObject);
            }
    	}
    
    	#endregion DoCalculate
    }
}
