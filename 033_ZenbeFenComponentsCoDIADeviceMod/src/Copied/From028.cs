// Copied from part 028: menu item lists and dependencies (HART burst/input, heartbeat, formulas ...) this model names and
// neither holds nor finds in its referenced parts 029/032/019 (the donor is not referenced: it would bring many names twice). Each class names its file.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_CaptureMode_1_GlobalDep.cs
    /// <summary>
    /// HI_CaptureMode has only the write protection rule. It is always visible, whatever its own
    /// value is.
    /// </summary>
    public class HI_CaptureMode_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDEnumerated8DataObject myDataObject =  this.DataObject as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[0] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "Parameter: HI_CaptureMode_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(CMD0_ResponseCodeDataObject);
    
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                if (((CMD0_ResponseCodeDataObject.Value) & 256) != 256 && ((CMD0_ResponseCodeDataObject.Value) & 1024) != 1024 && ((CMD0_ResponseCodeDataObject.Value) & 512) != 512 && ((CMD0_ResponseCodeDataObject.Value) & 4096) != 4096)
                {
                    myDataObject.IsDeviceWritable =   true; 
                }
                else
                {
                    myDataObject.IsDeviceWritable =   false; 
                }
                // "Handling" carries the change to IsDeviceWritable.
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_FailsafeMode_1_GlobalDep.cs
    /// <summary>
    /// Failsafe mode is shown when the capture mode is non-zero. Its write protection adds flag
    /// 2048 to the four flags used by the source parameters.
    /// </summary>
    public class HI_FailsafeMode_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDEnumerated16DataObject failsafeModeDO = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_FailsafeMode_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			if(captureModeDO.Value != 0){
				failsafeModeDO.IsVisible = true;
				failsafeModeDO.IsPrintable = true;
			}else{
				failsafeModeDO.IsVisible = false;
				failsafeModeDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(failsafeModeDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_FailsafeMode_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_FailsafeMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// There are five flags here. A value of 2048 alone blocks failsafe mode, although it
			// leaves the source parameters writable.
			if(!((writeProtectDO.Value & 2048 ) == 2048)
				&&
				!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				failsafeModeDO.IsDeviceWritable = true;
			}else{
				failsafeModeDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(failsafeModeDO,"Handling");
			#endregion
		}			
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_FailsafeValue_1_GlobalDep.cs
    /// <summary>
    /// The failsafe value needs two conditions to be shown: the failsafe mode must be 32845 and the
    /// capture mode must be non-zero.
    /// </summary>
    public class HI_FailsafeValue_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDFloatDataObject failsafeValueDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject failsafeModeDO = _arguments[1] as EDDEnumerated16DataObject;
			// The write-protect word is at argument 2 here, not 1, because failsafe mode takes
			// index 1.
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[2] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_FailsafeValue_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisAndFSModeDefValue");
			calcInfo.CheckArgument(failsafeModeDO);
			calcInfo.CheckArgument(captureModeDO);
			// If the failsafe mode is anything other than 32845, the value stays hidden even while
			// capture is enabled.
			if(failsafeModeDO.Value == 32845 && captureModeDO.Value != 0){
				failsafeValueDO.IsVisible = true;
				failsafeValueDO.IsPrintable = true;
			}else{
				failsafeValueDO.IsVisible = false;
				failsafeValueDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(failsafeValueDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_FailsafeValue_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_FailsafeValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// This uses the same five-flag write-protect rule as failsafe mode, so the two
			// parameters lock together.
			if(!((writeProtectDO.Value & 2048 ) == 2048)
				&&
				!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				failsafeValueDO.IsDeviceWritable = true;
			}else{
				failsafeValueDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(failsafeValueDO,"Handling");
			#endregion
		}			
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_ShedTime_1_GlobalDep.cs
    /// <summary>
    /// Shed time follows the same capture-mode visibility and four-flag write-protect rules as the
    /// other burst source parameters.
    /// </summary>
    public class HI_ShedTime_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDFloatDataObject shedTimeDO = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_ShedTime_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// The parameter is hidden only when the capture mode is exactly 0.
			if(captureModeDO.Value != 0){
				shedTimeDO.IsVisible = true;
				shedTimeDO.IsPrintable = true;
			}else{
				shedTimeDO.IsVisible = false;
				shedTimeDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(shedTimeDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_ShedTime_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_ShedTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// A write-protect value of 4096 on its own is enough to make shed time read-only.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				shedTimeDO.IsDeviceWritable = true;
			}else{
				shedTimeDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(shedTimeDO,"Handling");
			#endregion
		}			
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_SourceCommandNumber_1_GlobalDep.cs
    /// <summary>
    /// Shows the source command number only while the capture mode is non-zero, and blocks device
    /// writes while any write-protect flag is set.
    /// </summary>
    public class HI_SourceCommandNumber_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDEnumerated8DataObject sourceCommandNumberDO = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_SourceCommandNumber_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// A capture mode of 0 hides the parameter and also drops it from printouts. Any other
			// value shows it.
			if(captureModeDO.Value != 0){
				sourceCommandNumberDO.IsVisible = true;
				sourceCommandNumberDO.IsPrintable = true;
			}else{
				sourceCommandNumberDO.IsVisible = false;
				sourceCommandNumberDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(sourceCommandNumberDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_SourceCommandNumber_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_SourceCommandNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// Write access needs all four flags clear: 256, 1024, 512 and 4096. For example, a
			// value of 1280 has 256 set, so writing is blocked.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				sourceCommandNumberDO.IsDeviceWritable = true;
			}else{
				sourceCommandNumberDO.IsDeviceWritable = false;
			}
			// Reports the change to the Handling attribute so that dependents recalculate.
			calcInfo.CheckAttribute(sourceCommandNumberDO,"Handling");
			#endregion
		}			
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_SourceSlaveDeviceID_1_GlobalDep.cs
    /// <summary>
    /// Targets a 32-bit unsigned value and otherwise matches the rules for the other source slave
    /// fields: shown only in capture mode 1, and writable only when the four response code bits are
    /// clear.
    /// </summary>
    public class HI_SourceSlaveDeviceID_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDU32DataObject myDataObject =  this.DataObject as EDDU32DataObject;
                EDDEnumerated8DataObject HI_CaptureModeDataObject =  _arguments[0] as EDDEnumerated8DataObject ;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[1] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "IsVisible Dependency: IsCaptureModeMaster");
    
    
                calcInfo.CheckArgument(HI_CaptureModeDataObject);

                // Operator: ==
                if(HI_CaptureModeDataObject.Value == 1)
                {
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                }
                // Visibility is reported before the write check runs.
                calcInfo.CheckAttribute( myDataObject, "Validity");
                Log.Debug( this , "Parameter: HI_SourceSlaveDeviceID_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(CMD0_ResponseCodeDataObject);
    
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                if (((CMD0_ResponseCodeDataObject.Value) & 256) != 256 && ((CMD0_ResponseCodeDataObject.Value) & 1024) != 1024 && ((CMD0_ResponseCodeDataObject.Value) & 512) != 512 && ((CMD0_ResponseCodeDataObject.Value) & 4096) != 4096)
                {
                    myDataObject.IsDeviceWritable =   true; 
                }
                else
                {
                    myDataObject.IsDeviceWritable =   false; 
                }
                // Write access is reported under "Handling".
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_SourceSlaveDeviceType_1_GlobalDep.cs
    /// <summary>
    /// Uses the same capture mode 1 visibility rule and the same four-bit write rule as the other
    /// source slave fields, so keep these rules in step when changing one of them.
    /// </summary>
    public class HI_SourceSlaveDeviceType_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDU8DataObject myDataObject =  this.DataObject as EDDU8DataObject;
                EDDEnumerated8DataObject HI_CaptureModeDataObject =  _arguments[0] as EDDEnumerated8DataObject ;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[1] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "IsVisible Dependency: IsCaptureModeMaster");
    
    
                calcInfo.CheckArgument(HI_CaptureModeDataObject);

                // Operator: ==
                if(HI_CaptureModeDataObject.Value == 1)
                {
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                }
                // Visibility changes are reported as "Validity".
                calcInfo.CheckAttribute( myDataObject, "Validity");
                Log.Debug( this , "Parameter: HI_SourceSlaveDeviceType_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(CMD0_ResponseCodeDataObject);
    
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                if (((CMD0_ResponseCodeDataObject.Value) & 256) != 256 && ((CMD0_ResponseCodeDataObject.Value) & 1024) != 1024 && ((CMD0_ResponseCodeDataObject.Value) & 512) != 512 && ((CMD0_ResponseCodeDataObject.Value) & 4096) != 4096)
                {
                    myDataObject.IsDeviceWritable =   true; 
                }
                else
                {
                    myDataObject.IsDeviceWritable =   false; 
                }
                // Write access is reported under "Handling".
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_SourceSlaveManufacturerID_1_GlobalDep.cs
    /// <summary>
    /// Shown only in capture mode 1, which differs from DestinationDeviceVariable, where any
    /// nonzero mode shows the value. The write rule is the same four-bit response code test.
    /// </summary>
    public class HI_SourceSlaveManufacturerID_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDU8DataObject myDataObject =  this.DataObject as EDDU8DataObject;
                EDDEnumerated8DataObject HI_CaptureModeDataObject =  _arguments[0] as EDDEnumerated8DataObject ;
                EDDBitEnumerated16DataObject CMD0_ResponseCodeDataObject =  _arguments[1] as EDDBitEnumerated16DataObject ;
                Log.Debug( this , "IsVisible Dependency: IsCaptureModeMaster");
    
    
                calcInfo.CheckArgument(HI_CaptureModeDataObject);

                // Operator: ==
                if(HI_CaptureModeDataObject.Value == 1)
                {
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                }
                // Visibility is reported before the response code is read.
                calcInfo.CheckAttribute( myDataObject, "Validity");
                Log.Debug( this , "Parameter: HI_SourceSlaveManufacturerID_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(CMD0_ResponseCodeDataObject);
    
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                // Operator: ||
                // Operator: !
                // Operator: &
                if (((CMD0_ResponseCodeDataObject.Value) & 256) != 256 && ((CMD0_ResponseCodeDataObject.Value) & 1024) != 1024 && ((CMD0_ResponseCodeDataObject.Value) & 512) != 512 && ((CMD0_ResponseCodeDataObject.Value) & 4096) != 4096)
                {
                    myDataObject.IsDeviceWritable =   true; 
                }
                else
                {
                    myDataObject.IsDeviceWritable =   false; 
                }
                // Write access is reported under "Handling".
                calcInfo.CheckAttribute( myDataObject, "Handling");

        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/HI_SourceSlotNumber_1_GlobalDep.cs
    /// <summary>
    /// Uses the same rules as the source command number: it is shown when the capture mode is
    /// non-zero and writable when none of the four write-protect flags is set.
    /// </summary>
    public class HI_SourceSlotNumber_1_GlobalDep : AttributeDependency{
        public override void DoCalculate(CalcInfo calcInfo){
			EDDU8DataObject sourceSlotNumberDO = DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject captureModeDO = _arguments[0] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject writeProtectDO = _arguments[1] as EDDBitEnumerated16DataObject;
			#region DependencyCode for Parameter: HI_SourceSlotNumber_1 start IsVisible Dependency
			Log.Debug(this,"IsVisible Dependency: IsCaptureModeNotDisabled");
			calcInfo.CheckArgument(captureModeDO);
			// Visibility and printability always change together, so a hidden slot number is never
			// printed.
			if(captureModeDO.Value != 0){
				sourceSlotNumberDO.IsVisible = true;
				sourceSlotNumberDO.IsPrintable = true;
			}else{
				sourceSlotNumberDO.IsVisible = false;
				sourceSlotNumberDO.IsPrintable = false;
			}
			calcInfo.CheckAttribute(sourceSlotNumberDO,"Validity");
			#endregion
			#region DependencyCode for Parameter: HI_SourceSlotNumber_1 start WriteProtection Dependency
			Log.Debug(this,"Parameter: HI_SourceSlotNumber_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(writeProtectDO);
			// If any one of the flags 256, 512, 1024 or 4096 is set, the parameter is read-only. A
			// value of 0 allows writing.
			if(!((writeProtectDO.Value & 256 ) == 256)
				&&
				!((writeProtectDO.Value & 1024 ) == 1024)
				&&
				!((writeProtectDO.Value & 512 ) == 512)
				&&
				!((writeProtectDO.Value & 4096 ) == 4096)){
				sourceSlotNumberDO.IsDeviceWritable = true;
			}else{
				sourceSlotNumberDO.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(sourceSlotNumberDO,"Handling");
			#endregion
		}			
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList.cs
    internal class Offline_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are nine entries at indices 0 to 8. Inserting one in the middle shifts every
            // later index.
            MenuListItem[] offline_HARTInputConfigurationPage_1668385972_1209813798_1_ = new MenuListItem[9];
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[0] = new ParameterMenuListItem("HI_CaptureMode_1");
            // The five Source entries sit together at indices 1 to 5, between the capture mode and
            // the shed time.
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[1] = new ParameterMenuListItem("HI_SourceSlaveDeviceID_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[2] = new ParameterMenuListItem("HI_SourceSlaveDeviceType_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[3] = new ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[4] = new ParameterMenuListItem("HI_SourceCommandNumber_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[5] = new ParameterMenuListItem("HI_SourceSlotNumber_1");
            // The shed time and the two failsafe entries close the list, with the failsafe mode
            // before the failsafe value.
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[6] = new ParameterMenuListItem("HI_ShedTime_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[7] = new ParameterMenuListItem("HI_FailsafeMode_1");
            offline_HARTInputConfigurationPage_1668385972_1209813798_1_[8] = new ParameterMenuListItem("HI_FailsafeValue_1");
            return offline_HARTInputConfigurationPage_1668385972_1209813798_1_;
        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList.cs
    /// <summary>
    /// Wraps the HART input configuration page as the only sub-menu of this offline menu.
    /// </summary>
    internal class Offline_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        #region IEDDMenuItemsListProvider Members
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // There is exactly one entry, so the size stays 1 unless a second page is added.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            menuItemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInputConfigurationPage_1668385972_1209813798_1");
            return menuItemList;
        }
        #endregion
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList.cs
    internal class Offline_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The device variable input sits at index 0 and its status directly after it at index
            // 1.
            MenuListItem[] offline_HARTInputInputPage_1690006560_1231377116_1_ = new MenuListItem[2];
            offline_HARTInputInputPage_1690006560_1231377116_1_[0] = new ParameterMenuListItem("HI_DeviceVariableInput_1");
            offline_HARTInputInputPage_1690006560_1231377116_1_[1] = new ParameterMenuListItem("HI_DeviceVariableInputStatus_1");
            return offline_HARTInputInputPage_1690006560_1231377116_1_;
        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HARTInput_1187103560_1342548974_1_MenuItemsList.cs
    /// <summary>
    /// Lists two submenus, the HART input configuration first and the HART input values second, in
    /// display order.
    /// </summary>
    internal class Offline_HARTInput_1187103560_1342548974_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] output = new MenuListItem[2];
							
			output[0] = new MenuMenuListItem("Offline_HARTInputConfiguration_1209813798_1187103560_1");
            output[1] = new MenuMenuListItem("Offline_HARTInputInput_1231377116_1187103560_1");
            return output;
        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList.cs
    /// <summary>
    /// Menu page list provider for the menu 'Offline_HARTOutputOutputPage_563333717_1490216632_1'.
    /// This is a machine generated class and should be never changed.
    /// </summary>
    internal class Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the PV, SV, TV and QV outputs, each as a selector followed by its value, which
        /// gives 8 entries.
        /// </summary>
        public MenuListItem[] GetList() 
        {
			// Four variables with two entries each gives the length of 8.
			MenuListItem[] itemList = new MenuListItem[8];
			itemList[0] = new ParameterMenuListItem("HO_PVSelector_1");		
			itemList[1] = new ParameterMenuListItem("HO_PvValue_1");		
			itemList[2] = new ParameterMenuListItem("HO_SVSelector_1");		
			itemList[3] = new ParameterMenuListItem("HO_SvValue_1");		
			itemList[4] = new ParameterMenuListItem("HO_TVSelector_1");		
			itemList[5] = new ParameterMenuListItem("HO_TvValue_1");		
			itemList[6] = new ParameterMenuListItem("HO_QVSelector_1");		
			itemList[7] = new ParameterMenuListItem("HO_QvValue_1");		
           return itemList;
        }
    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.HA_11_38_0101_7x2B.auto.NA.cs
    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_HARTInputConfigurationPage_1668385972_1209813798_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Nine slots, one for each HART input parameter assigned below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];


            // The capture mode comes first, before the source addressing fields that follow it.
            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_CaptureMode_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveDeviceID_1");

            itemsList0[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveDeviceType_1");

            itemsList0[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlaveManufacturerID_1");

            itemsList0[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceCommandNumber_1");

            itemsList0[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_SourceSlotNumber_1");

            itemsList0[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_ShedTime_1");

            // The failsafe mode is placed directly before the failsafe value.
            itemsList0[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_FailsafeMode_1");

            itemsList0[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_FailsafeValue_1");

            return itemsList0;
        }

    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.HA_11_38_0101_7x2B.auto.NA.cs
    /// <summary>Device MenuItemsLists Definitions</summary>
    internal class Online_HARTInputInputPage_1690006560_1231377116_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider 
    {

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
        {

            // Two entries: the input value first, then its status.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemsList0 = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];


            itemsList0[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_DeviceVariableInput_1");

            itemsList0[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HI_DeviceVariableInputStatus_1");

            return itemsList0;
        }

    }

    // From 028_ZenbeFenComponentsCoDIADeviceMod/src/Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList.cs
    //-------------------------------------------------------------------
    // ItemsListProvider 'MenuItemsList' for DataObject
    // 'Online_HARTOutputOutputPage_563333717_1490216632_1'.
    //-------------------------------------------------------------------
    internal class Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        /// <summary>
        /// Lists four variables, PV, SV, TV and QV, each as a selector directly followed by its
        /// value. Keep each pair adjacent when reordering.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots, two per variable.
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("HO_PVSelector_1");
            menuListItems[1] = new ParameterMenuListItem("HO_PvValue_1");
            menuListItems[2] = new ParameterMenuListItem("HO_SVSelector_1");
            menuListItems[3] = new ParameterMenuListItem("HO_SvValue_1");
            menuListItems[4] = new ParameterMenuListItem("HO_TVSelector_1");
            menuListItems[5] = new ParameterMenuListItem("HO_TvValue_1");
            menuListItems[6] = new ParameterMenuListItem("HO_QVSelector_1");
            menuListItems[7] = new ParameterMenuListItem("HO_QvValue_1");
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList() {}
    #endregion
    }

}
