/*
 * Sets the visibility, printability and label of EDD menu data objects for an expert application
 * menu and a user-management menu, one DeviceAttributeDependency subclass per menu rule. Every
 * DoCalculate first calls base.DoCalculate, then casts DataObject to EDDMenuDataObject and does
 * nothing when the cast gives null. Visibility classes get an EnVisibility from GetVisibility and
 * map it onto IsVisible and IsPrintable. Several of them skip GetVisibility and hide the menu
 * outright when gs.IsDevice2() is false. DynamicLabel classes rewrite the label through a
 * FormatLabel built from the same CalcInfo, but only while calcInfo.available is true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Infrastructure.Logging;

  /// <summary>
  /// Labels each instance of a repeated group menu through FormatLabel.GetMenuNameFromChannelName,
  /// and marks it active when that call succeeds and the instance is active.
  /// </summary>
  public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
  {
    /// <summary>
    /// Guards the capture of _defaultText so it happens on the first SetLabel call only; later
    /// calls keep passing the label seen then, even if target.Label has changed since.
    /// </summary>
    private bool _isLabelSet = false;

    private LocalizedString _defaultText;

    /// <summary>
    /// Uses the zero-based LocalInstanceNumber as the index for both P_GP_NAME reads and passes it
    /// plus one as the number to show. For example, instance 2 reads index 2 and passes 3.
    /// </summary>
    protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
    {
      if (!_isLabelSet)
      {
        _isLabelSet = true;
        _defaultText = target.Label.Value;
      }

      FormatLabel formatLabel = new FormatLabel(calcInfo);
      // Passes both the default and the current P_GP_NAME string for this instance together with
      // the first-seen label, and continues only when the call returns true.
      if (formatLabel.GetMenuNameFromChannelName(target, gs.GetValueStringDefault("P_GP_NAME", (ushort)target.LocalInstanceNumber), gs.GetValueString("P_GP_NAME", (ushort)target.LocalInstanceNumber), target.LocalInstanceNumber+1, _defaultText))
      {
        // The active marker is added only on the success path, so a false return from
        // GetMenuNameFromChannelName leaves it off even for an active instance.
        if (gs.IsActive(target.LocalInstanceNumber)) 
        {
          formatLabel.AddActiveToMenu(target);
        }        
      }
    }


    /// <summary>
    /// When calcInfo.available is false the label is not touched and stays as it was left by the
    /// last available run.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      // The as-cast gives null for any object that is not a menu, and in that case the dependency
      // changes nothing.
      EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
      if (_dataObject != null)
      {
        if (calcInfo.available)
        {
          SetLabel(calcInfo, _dataObject);
        }        
      }
    }
  }

  public class M_M_EXPERT_M_APP_M_EMAIL_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// If gs.IsDevice(38) is true the result is Enabled, whatever P_OPT_APP holds. Otherwise the
    /// result is Hide for four application values. app_None and any value not listed fall through
    /// to Enabled.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel _fl = new FormatLabel(calcInfo);
	 
      if (gs.IsDevice(38))
      {
        return EnVisibility.vs_Enabled;
      }


      // The byte is cast straight to the enum, so an unlisted value matches no case and ends at
      // the final Enabled return.
      switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
      {
        case EN_Application_List.Items.app_None:
          break;
        case EN_Application_List.Items.app_Telealarm:
          return EnVisibility.vs_Hide;
        case EN_Application_List.Items.app_Telealarm_Batch:
          return EnVisibility.vs_Hide;
        case EN_Application_List.Items.app_Tele_WasterWater:
          return EnVisibility.vs_Hide;
        case EN_Application_List.Items.app_Energy_TeleAlarm:
          return EnVisibility.vs_Hide;
      }

      return EnVisibility.vs_Enabled;
    }

    /// <summary>
    /// Unlike most classes here, this one has no gs.IsDevice2() gate, so GetVisibility alone
    /// decides the state.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
      if (_dataObject != null)
      {
        Log.Debug(this, "M_M_EXPERT_M_APP_M_EMAIL / Visibility");
        // Enabled makes the menu visible and printable, Disabled hides it but keeps it printable,
        // and Hide clears both. Any other EnVisibility value leaves both flags as they were.
        switch (GetVisibility(calcInfo, _dataObject))
        {
          case EnVisibility.vs_Enabled:
            _dataObject.IsVisible = true;
            _dataObject.IsPrintable = true;
            break;
          case EnVisibility.vs_Disabled:
            _dataObject.IsVisible = false;
            _dataObject.IsPrintable = true;
            break;
          case EnVisibility.vs_Hide:
            _dataObject.IsVisible = false;
            _dataObject.IsPrintable = false;
            break;
        }
      }
    }
  }

  public class M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Returns Enabled only when P_OPT_COMM is ocom_All and P_PRN_TYP equals 3. ocom_Ethernet,
        /// any other communication option and any other printer type all give Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);
            switch ((EN_OptComm_List.Items)gs.GetValueEnum8("P_OPT_COMM"))
            {
					case EN_OptComm_List.Items.ocom_All:
                   if (gs.GetValueEnum8("P_PRN_TYP") == 3)
                   {
                        return EnVisibility.vs_Enabled;
                   }
                   else
                        return EnVisibility.vs_Hide;
					case EN_OptComm_List.Items.ocom_Ethernet:
                   return EnVisibility.vs_Hide;
            }
            
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// There is no gs.IsDevice2() gate here either. The state comes from GetVisibility through
        /// the same three-way mapping as the other menus.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
                Log.Debug(this, "M_M_EXPERT_M_APP_M_PRINTR_M_RS_PRN / Visibility");
                switch (GetVisibility(calcInfo, _dataObject))
                {
                    case EnVisibility.vs_Enabled:
                        _dataObject.IsVisible = true;
                        _dataObject.IsPrintable = true;
                        break;
                    case EnVisibility.vs_Disabled:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = true;
                        break;
                    case EnVisibility.vs_Hide:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = false;
                        break;
                }
            }
        }
    }

  public class M_M_EXPERT_M_APP_M_ABWAS_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Returns Enabled only when gs.IsDevice(38) is false and P_OPT_APP is
        /// app_Tele_WasterWater. The device check runs first, so it wins over any application
        /// value.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);
            if (gs.IsDevice(38))
            {
               return EnVisibility.vs_Hide;
            }
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
            {
                case EN_Application_List.Items.app_Tele_WasterWater:
                    return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
                Log.Debug(this, "M_M_EXPERT_M_APP_M_ABWAS / Visibility");
                // When gs.IsDevice2() is false the menu is hidden and not printable, and
                // GetVisibility is never called.
                if (!gs.IsDevice2())
                {
                    _dataObject.IsVisible = false;
                    _dataObject.IsPrintable = false;
                }
                else
                {
                    switch (GetVisibility(calcInfo, _dataObject))
                    {
                        case EnVisibility.vs_Enabled:
                            _dataObject.IsVisible = true;
                            _dataObject.IsPrintable = true;
                            break;
                        case EnVisibility.vs_Disabled:
                            _dataObject.IsVisible = false;
                            _dataObject.IsPrintable = true;
                            break;
                        case EnVisibility.vs_Hide:
                            _dataObject.IsVisible = false;
                            _dataObject.IsPrintable = false;
                            break;
                    }
                }
            }
        }
    }

  public class M_M_EXPERT_M_APP_M_TA_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Enables the menu for the same four application values that the email menu hides, so the
        /// two outcomes are complementary while gs.IsDevice(38) is false. When it is true, this
        /// menu hides and the email menu shows.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);
			if (gs.IsDevice(38))
            {
               return EnVisibility.vs_Hide;
            }
            switch ((EN_Application_List.Items)gs.GetValueEnum8("P_OPT_APP"))
            {
                case EN_Application_List.Items.app_Telealarm:
						  return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Telealarm_Batch:
						  return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Tele_WasterWater:
						  return EnVisibility.vs_Enabled;
                case EN_Application_List.Items.app_Energy_TeleAlarm:
						  return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
                Log.Debug(this, "M_M_EXPERT_M_APP_M_TA / Visibility");
                // The same gs.IsDevice2() gate as the other gated menus: when it is false, both
                // flags are cleared before any application check.
                if (!gs.IsDevice2())
                {
                    _dataObject.IsVisible = false;
                    _dataObject.IsPrintable = false;
                } else
                {
                    switch (GetVisibility(calcInfo, _dataObject))
                    {
                        case EnVisibility.vs_Enabled:
                            _dataObject.IsVisible = true;
                            _dataObject.IsPrintable = true;
                            break;
                        case EnVisibility.vs_Disabled:
                            _dataObject.IsVisible = false;
                            _dataObject.IsPrintable = true;
                            break;
                        case EnVisibility.vs_Hide:
                            _dataObject.IsVisible = false;
                            _dataObject.IsPrintable = false;
                            break;
                    }
                }
            }
        }
    }

  public class M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Hides the menu whenever gs.IsModbusMasterActive() is true and enables it otherwise. No
        /// application or device check is made here.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);
            if (gs.IsModbusMasterActive() )
            {
					return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Enabled;
        }

        /// <summary>
        /// This class has no gs.IsDevice2() gate, so only the Modbus check decides the state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
              Log.Debug(this, "M_M_EXPERT_M_APP_M_TA_M_TA_ALG_M_TA_SMS / Visibility");
                switch (GetVisibility(calcInfo, _dataObject))
                {
                    case EnVisibility.vs_Enabled:
                        _dataObject.IsVisible = true;
                        _dataObject.IsPrintable = true;
                        break;
                    case EnVisibility.vs_Disabled:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = true;
                        break;
                    case EnVisibility.vs_Hide:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = false;
                        break;
                }
            }
        }
    }

  public class M_M_EXPERT_M_APP_M_TA_M_TA_X_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Enabled only when P_TA_AKTIV equals exactly 1. Zero and every other value give Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);

            if (gs.GetValueEnum8("P_TA_AKTIV") != 1)
            {
						  return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
               Log.Debug(this, "M_M_EXPERT_M_APP_M_TA_M_TA_X / Visibility");
               // When gs.IsDevice2() is false the menu is hidden without reading P_TA_AKTIV.
               if (!gs.IsDevice2())
               {
                  _dataObject.IsVisible = false;
                  _dataObject.IsPrintable = false;
               } else
               {
                  switch (GetVisibility(calcInfo, _dataObject))
                  {
                     case EnVisibility.vs_Enabled:
                        _dataObject.IsVisible = true;
                        _dataObject.IsPrintable = true;
                        break;
                     case EnVisibility.vs_Disabled:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = true;
                        break;
                     case EnVisibility.vs_Hide:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = false;
                        break;
                  }
               }
            }
        }
    }

  /// <summary>
  /// Numbers each instance of a repeated submenu and marks it active from a per-instance value.
  /// </summary>
  public class M_M_EXPERT_M_APP_M_TA_M_TA_X_DynamicLabel : DeviceAttributeDependency
  {
    /// <summary>
    /// Set on the first SetLabel call so that _defaultText is captured only once.
    /// </summary>
    private bool _isLabelSet = false;

    private LocalizedString _defaultText;

    protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
    {
      if (!_isLabelSet)
      {
        _isLabelSet = true;
        _defaultText = target.Label.Value;
      }

      FormatLabel formatLabel = new FormatLabel(calcInfo);
      // Shows a one-based number: instance 0 gets 1 and instance 3 gets 4.
      formatLabel.AddNumberToMenu(target, target.LocalInstanceNumber+1);

      // Any nonzero P_TA_AUSL value at this instance index adds the active marker. Zero leaves the
      // label numbered only.
      if (gs.GetValueEnum8("P_TA_AUSL", (ushort)target.LocalInstanceNumber) != 0) 
      {
         formatLabel.AddActiveToMenu(target);
      }        
    }

    /// <summary>
    /// The label is rewritten only while calcInfo.available is true. Otherwise the previous text
    /// stays.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
      if (_dataObject != null)
      {
        if (calcInfo.available)
        {
          SetLabel(calcInfo, _dataObject);
        }        
      }
    }
  }

  public class M_M_EXPERT_M_APP_SELFCAL_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Requires both conditions: at least one of the five slot values P_OPT_SLT1 to P_OPT_SLT5
        /// equals 3, and P_ENP_MFID equals 17. For example, slot values 0,3,0,0,0 with MFID 17 give
        /// Enabled, while the same slots with MFID 16 give Hide.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);

				// The || chain stops at the first slot that equals 3, so the later slots are not
				// read once a match is found.
				if((gs.GetValueEnum8("P_OPT_SLT1") == 3) ||
					(gs.GetValueEnum8("P_OPT_SLT2") == 3) ||
					(gs.GetValueEnum8("P_OPT_SLT3") == 3) ||
					(gs.GetValueEnum8("P_OPT_SLT4") == 3) ||
					(gs.GetValueEnum8("P_OPT_SLT5") == 3))
				{
				  if (gs.GetValueUint16("P_ENP_MFID") == 17)
				  {
					  return EnVisibility.vs_Enabled;
				  } else
				  {
					  return EnVisibility.vs_Hide;
				  }
            } else
				{
					return EnVisibility.vs_Hide;
				}
       }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
               Log.Debug(this, "M_M_EXPERT_M_APP_SELFCAL / Visibility");
               // When gs.IsDevice2() is false the menu is hidden without checking the slots.
               if (!gs.IsDevice2())
               {
                  _dataObject.IsVisible = false;
                  _dataObject.IsPrintable = false;
               } else
               {
                  switch (GetVisibility(calcInfo, _dataObject))
                  {
                     case EnVisibility.vs_Enabled:
                        _dataObject.IsVisible = true;
                        _dataObject.IsPrintable = true;
                        break;
                     case EnVisibility.vs_Disabled:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = true;
                        break;
                     case EnVisibility.vs_Hide:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = false;
                        break;
                  }
               }
            }
        }
    }

  public class M_M_UM_Visibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Checks run in order, and each failing check returns Hide: gs.IsDevice(38) true, then a
    /// target that is not an online dataset, then P_SC_GUARD not equal to 2. Only a target that
    /// passes all three is Enabled. This is the one GetVisibility here that reads its target
    /// argument.
    /// </summary>
    public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
    {
      FormatLabel _fl = new FormatLabel(calcInfo);
      if (gs.IsDevice(38))
      {
         return EnVisibility.vs_Hide;
      }
	  // An offline dataset is always hidden, whatever P_SC_GUARD holds.
	  if (!target.IsOnlineDataset)
	  {
	      return EnVisibility.vs_Hide;
	  }
	  if (gs.GetValueEnum8("P_SC_GUARD") == 2)
      {
         return EnVisibility.vs_Enabled;
      }
	  return EnVisibility.vs_Hide;
    }

    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
      if (_dataObject != null)
      {
        Log.Debug(this, "M_M_UM / Visibility");
        // The gs.IsDevice2() gate is applied before GetVisibility, so a false result hides the
        // menu even for an online dataset.
        if (!gs.IsDevice2())
        {
          _dataObject.IsVisible = false;
          _dataObject.IsPrintable = false;
        }
        else
        {
          switch (GetVisibility(calcInfo, _dataObject))
          {
            case EnVisibility.vs_Enabled:
              _dataObject.IsVisible = true;
              _dataObject.IsPrintable = true;
              break;
            case EnVisibility.vs_Disabled:
              _dataObject.IsVisible = false;
              _dataObject.IsPrintable = true;
              break;
            case EnVisibility.vs_Hide:
              _dataObject.IsVisible = false;
              _dataObject.IsPrintable = false;
              break;
          }
        }
      }
    }
  }


  public class M_M_UM_UM_GEN_UM_RIGHT_UM_RUSR_DynamicLabel : DeviceAttributeDependency
  {
    private bool _isLabelSet = false;

    private LocalizedString _defaultText;

    /// <summary>
    /// Replaces the label of each of five user-rights instances with a fixed localized string
    /// chosen by LocalInstanceNumber. An instance number outside 0 to 4 matches no case and keeps
    /// its current label.
    /// </summary>
    protected void SetLabel(CalcInfo calcInfo, EDDMenuDataObject target)
    {
      if (!_isLabelSet)
      {
        _isLabelSet = true;
        _defaultText = target.Label.Value;
      }

      FormatLabel formatLabel = new FormatLabel(calcInfo);
		LocalizedString xxx;
		LocalizedString yyy;
		LocalizedString zzz;
		LocalizedString aaa;
		LocalizedString bbb;
      // Instances 0 and 1 each use their own resource key. Instances 2, 3 and 4 share
      // TXT_USER_LEV_X.
      switch (target.LocalInstanceNumber)
      {
        case 0:
				xxx = new LocalizedString("DeviceModelResources", "TXT_ADMIN", "cc263fc5-703e-4af4-9a05-d9754d9ee3c7");
				formatLabel.ReplaceText(target, xxx);
          break;

        case 1:
				yyy = new LocalizedString("DeviceModelResources", "TXT_MAINUSER", "1864ab80-b14b-43fd-8510-67518af6336a");
				formatLabel.ReplaceText(target, yyy);
          break;

        case 2:
				// Instances 2 to 4 build the same resource and differ only in the last constructor
				// argument, which goes from "1" to "3" as the instance goes from 2 to 4.
				zzz = new LocalizedString("DeviceModelResources", "TXT_USER_LEV_X", "9c4fa26-f93c-4d42-a9c8-320a5965d89c", "", "-", "1");
				formatLabel.ReplaceText(target, zzz);
          break;

        case 3:
				aaa = new LocalizedString("DeviceModelResources", "TXT_USER_LEV_X", "9c4fa26-f93c-4d42-a9c8-320a5965d89c", "", "-", "2");
				formatLabel.ReplaceText(target, aaa);
          break;

        case 4:
				bbb = new LocalizedString("DeviceModelResources", "TXT_USER_LEV_X", "9c4fa26-f93c-4d42-a9c8-320a5965d89c", "", "-", "3");
				formatLabel.ReplaceText(target, bbb);
          break;
      }
    }

    /// <summary>
    /// Labels are replaced only while calcInfo.available is true.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
      if (_dataObject != null)
      {
        if (calcInfo.available)
        {
          SetLabel(calcInfo, _dataObject);
        }        
      }
    }
  }

  /// <summary>
  /// Cascaded Visibility menu "User-Add"
  /// </summary>
public class M_M_UM_USERADD_Visibility : DeviceAttributeDependency
  {
        /// <summary>
        /// Always returns Enabled, so in practice the menu state depends only on the gs.IsDevice2()
        /// gate in DoCalculate.
        /// </summary>
        public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            FormatLabel _fl = new FormatLabel(calcInfo);
            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            EDDMenuDataObject _dataObject = DataObject as EDDMenuDataObject;
            if (_dataObject != null)
            {
              Log.Debug(this, "M_M_UM_USERADD / Visibility");
               if (!gs.IsDevice2())
               {
                  _dataObject.IsVisible = false;
                  _dataObject.IsPrintable = false;
               } else
              {
                  // Unlike the other menus, Enabled here makes the menu visible but not printable.
                  // No branch in this class ever sets IsPrintable to true.
                  switch (GetVisibility(calcInfo, _dataObject))
                  {
                     case EnVisibility.vs_Enabled:
                        _dataObject.IsVisible = true;
                        _dataObject.IsPrintable = false;
                        break;
                     case EnVisibility.vs_Disabled:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = false;
                        break;
                     case EnVisibility.vs_Hide:
                        _dataObject.IsVisible = false;
                        _dataObject.IsPrintable = false;
                        break;
                  }
              }
            }
        }
    }

}
