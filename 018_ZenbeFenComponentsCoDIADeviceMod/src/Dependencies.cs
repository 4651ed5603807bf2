/********************************************
 * DO NOT EDIT!
 * This file is automatically updated to reflect the EDD syntax and will be overwritten!
 *******************************************/
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Services.Infrastructure;
using CoDIA.Infrastructure.Resources;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Services.Validation;
using CoDIA.Infrastructure.ObjectMatching;
using CoDIA.Infrastructure.ObjectMatching.Framework;
using CoDIA.Infrastructure.ExceptionHandling.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class HB_InputSelector4_1_GlobalDep : AttributeDependency
		{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _lhs = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _stateOfWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject _stateOfVisibility = _arguments[1] as EDDBitEnumerated32DataObject;


    Log.Debug(this,"IsVisible Dependency: IsHistoROMTrendAvailable");
    calcInfo.CheckArgument(_stateOfVisibility);
    if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
		{
					_lhs.IsVisible = true;
					_lhs.IsPrintable = true;
    }
    else
    {
        _lhs.IsVisible = false;
        _lhs.IsPrintable = false;
    }
    calcInfo.CheckAttribute(_lhs, "Validity");
	Log.Debug(this,"Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_stateOfWriteProtection);
	if (((_stateOfWriteProtection.Value & 0x00000100) != 0x00000100)  && ((_stateOfWriteProtection.Value & 0x00000200) != 0x00000200) )
	{
			Log.Debug(this,"Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(_stateOfVisibility);
			if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
			{
					_lhs.IsDeviceWritable = true;
			
			}
			else
			{
				_lhs.IsDeviceWritable = false;
			}
	}
	else
	{
		_lhs.IsDeviceWritable = false;
	}
	calcInfo.CheckAttribute(_lhs, "Handling");
		}
	}


	public class HB_TrendClear_1_GlobalDep : AttributeDependency
		{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _lhs = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject _stateOfWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject _stateOfVisibility = _arguments[1] as EDDBitEnumerated32DataObject;


    Log.Debug(this,"IsVisible Dependency: IsHistoROMTrendAvailable");
    calcInfo.CheckArgument(_stateOfVisibility);
    if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
		{
					_lhs.IsVisible = true;
					_lhs.IsPrintable = true;
    }
    else
    {
        _lhs.IsVisible = false;
        _lhs.IsPrintable = false;
    }
    calcInfo.CheckAttribute(_lhs, "Validity");
	Log.Debug(this,"Parameter: HB_TrendClear_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_stateOfWriteProtection);
	if (((_stateOfWriteProtection.Value & 0x00000100) != 0x00000100)  && ((_stateOfWriteProtection.Value & 0x00000200) != 0x00000200) )
	{
			Log.Debug(this,"Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(_stateOfVisibility);
			if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
			{
					_lhs.IsDeviceWritable = true;
			
			}
			else
			{
				_lhs.IsDeviceWritable = false;
			}
	}
	else
	{
		_lhs.IsDeviceWritable = false;
	}
	calcInfo.CheckAttribute(_lhs, "Handling");
		}
	}


	public class HB_TrendInterval_1_GlobalDep : AttributeDependency
		{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject _lhs = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject _stateOfWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject _stateOfVisibility = _arguments[1] as EDDBitEnumerated32DataObject;


    Log.Debug(this,"IsVisible Dependency: IsHistoROMTrendAvailable");
    calcInfo.CheckArgument(_stateOfVisibility);
    if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
		{
					_lhs.IsVisible = true;
					_lhs.IsPrintable = true;
    }
    else
    {
        _lhs.IsVisible = false;
        _lhs.IsPrintable = false;
    }
    calcInfo.CheckAttribute(_lhs, "Validity");
	Log.Debug(this,"Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
    calcInfo.CheckArgument(_stateOfWriteProtection);
	if (((_stateOfWriteProtection.Value & 0x00000100) != 0x00000100)  && ((_stateOfWriteProtection.Value & 0x00000200) != 0x00000200) )
	{
			Log.Debug(this,"Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");
			calcInfo.CheckArgument(_stateOfVisibility);
			if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
			{
					_lhs.IsDeviceWritable = true;
			
			}
			else
			{
				_lhs.IsDeviceWritable = false;
			}
	}
	else
	{
		_lhs.IsDeviceWritable = false;
	}
	calcInfo.CheckAttribute(_lhs, "Handling");
		}
	}


	public class HB_MaxTrendEntries_1_GlobalDep : AttributeDependency
		{
	
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject _lhs = this.DataObject as EDDU16DataObject;
			EDDBitEnumerated32DataObject _stateOfVisibility = _arguments[0] as EDDBitEnumerated32DataObject;


    Log.Debug(this,"IsVisible Dependency: IsHistoROMTrendAvailable");
    calcInfo.CheckArgument(_stateOfVisibility);
    if ((_stateOfVisibility.Value & 0x00000001) == 0x00000001) // Translate BIT "HistoROMTrend available"  
		{
					_lhs.IsVisible = true;
					_lhs.IsPrintable = true;
    }
    else
    {
        _lhs.IsVisible = false;
        _lhs.IsPrintable = false;
    }
    calcInfo.CheckAttribute(_lhs, "Validity");
		}
	}


	public class Online_Trend_21974520_862378087_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DAProperties = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DAProperties);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_Trend_21974520_862378087_1");
		
		 if ((_DAProperties.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu Trend");
		}
	}


	public class Offline_Trend_21974520_862378087_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DAProperties = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DAProperties);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_Trend_21974520_862378087_1");
		
		 if ((_DAProperties.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu Trend");
		}
	}


	public class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DeviceFeature = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DeviceFeature);	
		Log.Debug(this,"Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00004000) == 0x00004000 || (_DeviceFeature.Value & 0x00008000) == 0x00008000)  { // Translate BIT "Heartbeat Technology Package"  or bit 15 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00008000) == 0x00008000)  { // Translate BIT "Heartbeat Technology Package"  or bit 15 
			 	_lhs.SetItemValidity(1, true);
				_lhs.SetItemPrintability(1, true);			
		} else {
			 	 _lhs.SetItemValidity(1, false);
				 _lhs.SetItemPrintability(1, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00008000) == 0x00008000)  { // Translate BIT "Heartbeat Technology Package"  or bit 15 
			 	_lhs.SetItemValidity(2, true);
				_lhs.SetItemPrintability(2, true);			
		} else {
			 	 _lhs.SetItemValidity(2, false);
				 _lhs.SetItemPrintability(2, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		Log.Debug(this,"Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");
		
		if ((_DeviceFeature.Value & 0x00004000) == 0x00004000)  { // Translate BIT "Heartbeat Technology Package"  or bit 14 
			 	_lhs.SetItemValidity(3, true);
				_lhs.SetItemPrintability(3, true);			
		} else {
			 	 _lhs.SetItemValidity(3, false);
				 _lhs.SetItemPrintability(3, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu HeartbeatExpert");
		}
	}


	public class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject _HasDisplay = _arguments[0] as EDDU8DataObject;
			
 		
		calcInfo.CheckArgument(_HasDisplay);	
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
		
		if (_HasDisplay.Value == 1) { // Translate ENUM list "Display available, Display not available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayExpert");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
		
		if (_HasDisplay.Value == 1) { // Translate ENUM list "Display available, Display not available" 
			 	_lhs.SetItemValidity(1, true);
				_lhs.SetItemPrintability(1, true);			
		} else {
			 	 _lhs.SetItemValidity(1, false);
				 _lhs.SetItemPrintability(1, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}


	public class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject _HasDisplay = _arguments[0] as EDDU8DataObject;
			
 		
		calcInfo.CheckArgument(_HasDisplay);	
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_203433788_1354255253_1");
		
		if (_HasDisplay.Value == 1) { // Translate ENUM list "Display available, Display not available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayExpert");
		Log.Debug(this,"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_203433788_1354255253_1");
		
		if (_HasDisplay.Value == 1) { // Translate ENUM list "Display available, Display not available" 
			 	_lhs.SetItemValidity(1, true);
				_lhs.SetItemPrintability(1, true);			
		} else {
			 	 _lhs.SetItemValidity(1, false);
				 _lhs.SetItemPrintability(1, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu DisplayExpert");
		}
	}


	public class Online_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DeviceFeature = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DeviceFeature);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Online_TrendExpert_598200628_2062307054_1");
		
		 if ((_DeviceFeature.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}


	public class Offline_TrendExpert_598200628_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency 
       { 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _lhs = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject _DeviceFeature = _arguments[0] as EDDBitEnumerated32DataObject;
			
 		
		calcInfo.CheckArgument(_DeviceFeature);	
		Log.Debug(this,"Dependency:IsHistoROMTrendAvailable started to change menu item visibility from Offline_TrendExpert_598200628_2062307054_1");
		
		 if ((_DeviceFeature.Value & 0x00000001) == 0x00000001) { // Translate BIT "HistoROMTrend available" 
			 	_lhs.SetItemValidity(0, true);
				_lhs.SetItemPrintability(0, true);			
		} else {
			 	 _lhs.SetItemValidity(0, false);
				 _lhs.SetItemPrintability(0, false);
		}	
		
		calcInfo.CheckAttribute(_lhs, "MenuItems");
		Log.Debug(this,"Menu Item Visibility Dependencies of menu TrendExpert");
		}
	}
}
