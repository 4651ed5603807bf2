namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using EH.DeviceModel.DataAccess;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Logging;
	using System.Xml.Serialization;

	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);

			if (gs.GetValueEnum8("P_BAT_CNT", 0) != 0)
            {
			return EnVisibility.vs_Enabled;
            }
            else
            {
			return EnVisibility.vs_Hide;
            }
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The base calculation runs before the flags are set here, so the flags set below are
			// the ones that remain.
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BATREQ / Visibility");
            // This device check runs before the batch count is read, and on any other device it
            // hides the menu on screen and in print.
            if (!gs.IsDevice2())
            {
                pDataObject.IsVisible = false;
                pDataObject.IsPrintable = false;
                return;
            }
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				// Any other result leaves both flags as they were on the previous pass.
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);

			// A count of zero hides every batch name menu, whatever its instance number.
			if (gs.GetValueEnum8("P_BAT_CNT", 0) != 0)
            {
				// Instance numbers start at zero, so a count of 3 shows instances 0, 1 and 2 and
				// hides instance 3 and above.
				if (gs.GetValueEnum8("P_BAT_CNT", 0) > target.LocalInstanceNumber)
				{
					return EnVisibility.vs_Enabled;
				}
				else
				{
					return EnVisibility.vs_Hide;
				}
			}
			else
            {
			    return EnVisibility.vs_Hide;
            }
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM / Visibility");
            // This device check runs before the batch count is read, and on any other device it
            // hides every batch name menu on screen and in print.
            if (!gs.IsDevice2())
            {
                pDataObject.IsVisible = false;
                pDataObject.IsPrintable = false;
                return;
            }
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic label
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_BATCH_M_BTCHNM_DynamicLabel : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		private bool _isLabelSet = false;
		private LocalizedString _defaultText;
		/// <summary>
		/// Change the label with prefix and number
		/// </summary>
		/// <param name="calcInfo">Provider for device data values</param>
		/// <param name="target">The target dataobject</param> 
		protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
		{
			// The label text is kept only on the first call, so each later pass starts from the
			// label as it was before this object first changed it, and no number or marker is
			// added twice.
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}
			
            FormatLabel label = new FormatLabel(calcInfo);
			// The name of this batch instance is passed both as stored and as its default,
			// together with the one-based number; instance 0 is labelled 1.
			if (label.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_BAT_NAME", (ushort) target.LocalInstanceNumber),
                                                 gs.GetValueString("P_BAT_NAME", (ushort) target.LocalInstanceNumber),
                                                 (target.LocalInstanceNumber + 1), _defaultText))
			{
			}
		}
		///  <summary>
		///  Do calculation, using the specified device data provider
		///  </summary>
		///  <param name="calcInfo">Provider for device data values</param>
		///
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
			// The label is changed only while device data is available; otherwise it keeps its
			// last text.
			if (calcInfo.available == true)
			{
				SetLabel(calcInfo, pDataObject);
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// On this device type only instances 0 to 3 are shown, so at most four groups appear;
			// other device types show every group instance.
			if (gs.IsDevice(38u) && target.LocalInstanceNumber >= 4)
            {
                return EnVisibility.vs_Hide;
            }
			return EnVisibility.vs_Enabled;
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// No device check applies here; the group rule alone decides both flags.
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX / Visibility");
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic label
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		private bool _isLabelSet = false;
		private LocalizedString _defaultText;
		/// <summary>
		/// Change the label with prefix and number
		/// </summary>
		/// <param name="calcInfo">Provider for device data values</param>
		/// <param name="target">The target dataobject</param> 
		protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
		{
			// The label text is kept only on the first call, so each later pass starts from the
			// label as it was before this object first changed it, and the name or active marker
			// is not stacked onto an already changed label.
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}
			
            FormatLabel label = new FormatLabel(calcInfo);
            // The name of this group instance is passed both as stored and as its default,
            // together with the one-based number; instance 2 is labelled 3.
            if (label.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_GP_NAME", (ushort) target.LocalInstanceNumber),
                                                 gs.GetValueString("P_GP_NAME", (ushort) target.LocalInstanceNumber),
                                                 (target.LocalInstanceNumber + 1), _defaultText))
			{
				// The active marker is added only when the menu name was set, so a group whose
				// name was not applied never shows the marker.
				if (gs.IsActive(target.LocalInstanceNumber))
				{
					label.AddActiveToMenu( target ); // target dataobject is marked active
				}
			}
		}
		///  <summary>
		///  Do calculation, using the specified device data provider
		///  </summary>
		///  <param name="calcInfo">Provider for device data values</param>
		///
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
			// The label is changed only while device data is available; otherwise it keeps its
			// last text.
			if (calcInfo.available == true)
			{
				SetLabel(calcInfo, pDataObject);
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_EMAIL_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// This device type always shows the e-mail menu, before the installed application
			// option is read.
			if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Enabled;
            }
			// The e-mail menu is hidden for exactly the four application options that show the
			// remote alarm menu, so the two menus never appear together on other device types.
			switch ((EN_Application_List.Items) gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Telealarm_Batch:
				case EN_Application_List.Items.app_Tele_WasterWater:
                case EN_Application_List.Items.app_Energy_TeleAlarm:
                
					return EnVisibility.vs_Hide;
				// No application, batch-only, energy-only and any value outside the list all keep
				// the e-mail menu shown.
				case EN_Application_List.Items.app_None:
				default:
					return EnVisibility.vs_Enabled;
			} 
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_EMAIL / Visibility");
			// No device check applies here, so the device type test inside the rule is the only
			// one.
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// The serial printer menu needs the communication option that includes all interfaces;
			// the Ethernet option and any unlisted value hide it.
			switch ((EN_OptComm_List.Items) gs.GetValueEnum8("P_OPT_COMM", 0))
			{
				case EN_OptComm_List.Items.ocom_All:
                
					// Only printer type 3 shows the menu; every other printer type hides it even
					// with the full communication option.
					if (gs.GetValueEnum8("P_PRN_TYP", 0) == 3)
					{
                      return EnVisibility.vs_Enabled;
                    }
                    else
                    {
						return EnVisibility.vs_Hide;
					}
				case EN_OptComm_List.Items.ocom_Ethernet:
				default:
					return EnVisibility.vs_Hide;
			} 
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_PRINTR_M_RS_PRN / Visibility");
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_ABWAS_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// This device type never shows the wastewater menu, whatever option is installed.
			if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Hide;
            }
			// Only the wastewater remote option shows this menu; every other option, including
			// unlisted values, hides it.
			switch ((EN_Application_List.Items) gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Tele_WasterWater:
					return EnVisibility.vs_Enabled;
				case EN_Application_List.Items.app_None:
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Batch:
				case EN_Application_List.Items.app_Telealarm_Batch:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
				case EN_Application_List.Items.app_Energy:
				default:
					return EnVisibility.vs_Hide;
			} 
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_ABWAS / Visibility");
            // This device check overrides the option rule below, so on any other device the menu
            // is hidden even with the wastewater option installed.
            if (!gs.IsDevice2())
            {
                pDataObject.IsVisible = false;
                pDataObject.IsPrintable = false;
                return;
            }
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// This device type never shows the remote alarm menu, whatever option is installed.
			if (gs.IsDevice(38u))
            {
                return EnVisibility.vs_Hide;
            }
			// These four options are the same ones that hide the e-mail menu; keep both lists in
			// step when an option is added.
			switch ((EN_Application_List.Items) gs.GetValueEnum8("P_OPT_APP", 0))
			{
				case EN_Application_List.Items.app_Telealarm:
				case EN_Application_List.Items.app_Telealarm_Batch:
				case EN_Application_List.Items.app_Tele_WasterWater:
				case EN_Application_List.Items.app_Energy_TeleAlarm:
					return EnVisibility.vs_Enabled;
				// No application and any unlisted value hide the remote alarm menu.
				case EN_Application_List.Items.app_None:
				default:
					return EnVisibility.vs_Hide;
			} 
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA / Visibility");
            // This device check overrides the option rule below, so on any other device the menu
            // is hidden even with a remote alarm option installed.
            if (!gs.IsDevice2())
            {
                pDataObject.IsVisible = false;
                pDataObject.IsPrintable = false;
                return;
            }
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// This menu is hidden while the Modbus master is active and shown otherwise; unlike
			// its sibling menus, it has no device type check before the rule.
			if (gs.IsModbusMasterActive())
            {
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Enabled;
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_ALG_M_TA_SMS / Visibility");
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic visibility
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_Visibility : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		///<summary>
		///Do calculation, using the specified device data provider
		///</summary>
		///<param name="calcInfo">Provider for device data values</param>
		///
		///<param name="target">The target dataobject</param> 
		/// 
		///<returns>the visibility of the target</returns>
		///
		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
			FormatLabel label = new FormatLabel(calcInfo);
			// Only the value 1 shows the menu; any other value, including other non-zero values,
			// hides it.
			if (gs.GetValueEnum8("P_TA_AKTIV", 0) == 1)
            {
     			return EnVisibility.vs_Enabled;
            }
            else
            {
			    return EnVisibility.vs_Hide;
            }
        }

		/// <summary>
		/// Calculation
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X / Visibility");
            // This device check runs first, so on any other device the menu is hidden whatever the
            // active flag holds.
            if (!gs.IsDevice2())
            {
                pDataObject.IsVisible = false;
                pDataObject.IsPrintable = false;
                return;
            }
			switch( GetVisibility( calcInfo, pDataObject ) )
			{
				case EnVisibility.vs_Enabled:
                    pDataObject.IsVisible = true;
					pDataObject.IsPrintable = true;
					break;
				// A disabled menu is left out of the screen but still printed.
				case EnVisibility.vs_Disabled:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = true;
					break;
				case EnVisibility.vs_Hide:
					pDataObject.IsVisible = false;
					pDataObject.IsPrintable = false;
					break;
				default: break;
			}
		}
		#endregion
	}
	/// <summary>
	/// Implementation of dynamic label
	/// </summary>
	public class M_M_SETUP_M_ESETUP_M_APP_M_TA_M_TA_X_DynamicLabel : DeviceAttributeDependency
	{
		#region DEVICE DEPENDENCY MEMBERS (MAY BE CHANGED, CREATION WILL BE SKIPPED IF BODY IS CHANGED)

		private bool _isLabelSet = false;
		private LocalizedString _defaultText;
		/// <summary>
		/// Change the label with prefix and number
		/// </summary>
		/// <param name="calcInfo">Provider for device data values</param>
		/// <param name="target">The target dataobject</param> 
		protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
		{
			// The label text is kept only on the first call, so each later pass starts from the
			// label as it was before this object first changed it, and the number is not appended
			// again.
			if (!_isLabelSet)
			{
				_isLabelSet = true;
				_defaultText = target.Label.Value;
			}
			
            FormatLabel label = new FormatLabel(calcInfo);
			// The number shown is one-based: instance 0 is labelled 1, instance 4 is labelled 5.
			label.AddNumberToMenu( target, (target.LocalInstanceNumber+1) );
            // Any non-zero value for this instance marks the menu active; zero leaves only the
            // number.
            if (gs.GetValueEnum8("P_TA_AUSL", (ushort) target.LocalInstanceNumber) != 0)
            {
                label.AddActiveToMenu(target);
            }
		}
		///  <summary>
		///  Do calculation, using the specified device data provider
		///  </summary>
		///  <param name="calcInfo">Provider for device data values</param>
		///
		public override void DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
			EDDMenuDataObject pDataObject = this.DataObject as EDDMenuDataObject;
			DataObjectBase pDataObjectBase = this.DataObject;
			// The label is changed only while device data is available; otherwise it keeps its
			// last text.
			if (calcInfo.available == true)
			{
				SetLabel(calcInfo, pDataObject);
			}
		}
		#endregion
	}
}
