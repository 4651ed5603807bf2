namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.EDDDataTypes.List;

    /// <summary>
    ///     'P_DHCP_IP' - VISIBILITY
    /// 
    ///     DESCRIPTION:
    ///     Visibility for use of static IP-address.
    ///     In case of usage of DHCP, IP-settings are Disabled.
    /// 
    ///     ORIGINAL RULE:
    ///     switch(BV_DHCP)
    ///     {
    ///         case 0:
    ///             return Available;
    ///         case 1:
    ///             return Disabled;
    ///         default:
    ///             return Error;
    ///     }
    /// </summary>
    public class P_DHCP_IP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_DHCP)
        {
            new FormatLabel(calcInfo);
            // Only DHCP value 1 gives a disabled result. Every other value, including 0, gives a
            // hidden result.
            if (BV_DHCP.Value == 1)
            {
                return EnVisibility.vs_Disabled;
            }

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase format = this.DataObject;

            // $REF:"/P_DHCP" $VALUE:'BV_DHCP'
            EDDEnumerated8DataObject BV_DHCP = _arguments[0] as EDDEnumerated8DataObject;
            // If the DHCP argument is not available, the method returns and the object keeps its
            // current visibility.
            calcInfo.CheckArgument(BV_DHCP);
            if (!calcInfo.available)
            {
                return;
            }

            // Parameters that are not online are hidden before the rule runs. This applies
            // whatever the DHCP value is.
            if (!calcInfo.IsParameterOnline(target)) { target.IsVisible = false; return; }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_DHCP_IP / Visibility");

            // vs_Disabled keeps the object visible but sets IsUserLevelHandlingFalse to true.
            // There is no default branch, so any other result leaves the object unchanged.
            switch (GetVisibility(calcInfo, target, BV_DHCP))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

            return;
        }
    }

    /// <summary>
    ///     'P_DI_COPY' - POSTEDITACTION
    /// 
    ///     DESCRIPTION:
    ///     Copy settings of a digital signal to another signal.
    /// 
    ///     ORIGINAL RULE:
    ///     if (isSet)
    ///     {
    ///         return;
    ///     }
    ///     isSet = true;
    /// 
    ///     if (P_DI_COPY == 0)
    ///     {
    ///         return;
    ///     }
    /// 
    ///     // copy digital signal
    ///     if (P_DI_COPY >= 41 && P_DI_COPY < 61)
    ///     {
    ///         LocalInstanceNumber _x = P_DI_COPY - 41;
    /// 
    ///         if (_x != LocalInstanceNumber)
    ///         {
    ///             P_D_FCTN[LocalInstanceNumber] = P_D_FCTN[_x];
    ///             P_D_SIGNAL[LocalInstanceNumber] = P_D_SIGNAL[_x];
    ///             P_D_MBSAD[LocalInstanceNumber] = P_D_MBSAD[_x];
    ///             P_D_MBSIP[LocalInstanceNumber] = P_D_MBSIP[_x];
    ///             P_D_MBPRT[LocalInstanceNumber] = P_D_MBPRT[_x];
    ///             P_D_DIM[LocalInstanceNumber] = P_D_DIM[_x];
    ///             P_D_COMMA[LocalInstanceNumber] = P_D_COMMA[_x];
    ///             P_D_FACTM[LocalInstanceNumber] = P_D_FACTM[_x];
    ///             P_D_PULSE[LocalInstanceNumber] = P_D_PULSE[_x];
    ///             P_D_DELAY[LocalInstanceNumber] = P_D_DELAY[_x];
    ///             P_D_CTRL[LocalInstanceNumber] = P_D_CTRL[_x];
    ///             P_D_GROUP[LocalInstanceNumber] = P_D_GROUP[_x];
    ///             P_D_LIMIT[LocalInstanceNumber] = P_D_LIMIT[_x];
    ///             P_D_RELAY[LocalInstanceNumber] = P_D_RELAY[_x];
    ///             P_D_HIGH[LocalInstanceNumber] = P_D_HIGH[_x];
    ///             P_D_LOW[LocalInstanceNumber] = P_D_LOW[_x];
    ///             P_D_STORE[LocalInstanceNumber] = P_D_STORE[_x];
    ///             P_D_SHWMSG[LocalInstanceNumber] = P_D_SHWMSG[_x];
    ///             P_D_LH[LocalInstanceNumber] = P_D_LH[_x];
    ///             P_D_HL[LocalInstanceNumber] = P_D_HL[_x];
    ///             P_D_DAUER[LocalInstanceNumber] = P_D_DAUER[_x];
    ///             CheckDigitalIn();
    ///             CheckGroupSetting((_x + 41));
    ///             CheckAO();
    ///             CheckLimits();
    ///         }
    ///         
    /// 
    ///         P_DI_COPY = 0;
    ///     }
    /// 
    ///     // clean input
    ///     else
    ///     {
    ///         P_DI_COPY = 0;
    ///     }
    /// </summary>
    public class P_DI_COPY_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// The flag starts false, and within this class it is never read or set.
        /// </summary>
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject format = this.DataObject as EDDEnumerated8DataObject;

            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_DI_COPY"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_GROUP"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_FCTN"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_SIGNAL"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_MBSAD"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_MBSIP"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_MBPRT"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_DIM"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_COMMA"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_FACTM"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_HIGH"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_LOW"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_PULSE"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_DELAY"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_CTRL"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_LIMIT"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_RELAY"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_STORE"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_SHWMSG"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_LH"
            // $REF:"/ProcessInstrument/ProcessSetting/WorkGroup/P_D_HL"
            EDDEnumerated8DataObject P_DI_COPY = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_GROUP = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_FCTN = _arguments[2] as EDDEnumerated8DataObject;
            EDDU32DataObject P_D_SIGNAL = _arguments[3] as EDDU32DataObject;
            EDDStringEUCDataObject P_D_MBSAD = _arguments[4] as EDDStringEUCDataObject;
            EDDEnumerated8DataObject P_D_MBSIP = _arguments[5] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_MBPRT = _arguments[6] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_DIM = _arguments[7] as EDDEnumerated8DataObject;
            EDDStringEUCDataObject P_D_COMMA = _arguments[8] as EDDStringEUCDataObject;
            EDDStringEUCDataObject P_D_FACTM = _arguments[9] as EDDStringEUCDataObject;
            EDDStringEUCDataObject P_D_HIGH = _arguments[10] as EDDStringEUCDataObject;
            EDDEnumerated8DataObject P_D_LOW = _arguments[11] as EDDEnumerated8DataObject;
            EDDStringEUCDataObject P_D_PULSE = _arguments[12] as EDDStringEUCDataObject;
            EDDU16DataObject P_D_DELAY = _arguments[13] as EDDU16DataObject;
            EDDU8DataObject P_D_CTRL = _arguments[14] as EDDU8DataObject;
            IP4DataObject P_D_LIMIT = _arguments[15] as IP4DataObject;
            KFloat32DataObject P_D_RELAY = _arguments[16] as KFloat32DataObject;
            EDDEnumerated8DataObject P_D_STORE = _arguments[17] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_SHWMSG = _arguments[18] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_LH = _arguments[19] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject P_D_HL = _arguments[20] as EDDEnumerated8DataObject;

            // Values that change while the object is decorating, or during an upload, download or
            // restore, come from the device or a file and not from a user edit. Returning here
            // keeps loaded values from starting a copy.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // checking for availability ...
            calcInfo.CheckArgument(P_DI_COPY);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_GROUP);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_FCTN);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_SIGNAL);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_MBSAD);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_MBSIP);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_MBPRT);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_DIM);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_COMMA);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_FACTM);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_HIGH);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_LOW);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_PULSE);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_DELAY);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_CTRL);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_LIMIT);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_RELAY);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_STORE);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_SHWMSG);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_LH);
            if (!calcInfo.available)
            {
                return;
            }
            calcInfo.CheckArgument(P_D_HL);
            if (!calcInfo.available)
            {
                return;
            }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_DI_COPY / PostEditAction");

            // Code 0 means nothing is selected. The method returns without writing anything, so
            // the reset below cannot trigger the action again.
            if (format.Value == 0)
            {
                return;
            }

            // copy digital signal
            else if (format.Value >= 41 && format.Value < 61)
            {
                // The selection codes 41 to 60 stand for the digital signals, so subtracting 41
                // gives a zero-based signal index. For example, code 41 gives 0 and code 60 gives
                // 19, which covers 20 signals.
                uint _x = format.Value - 41u;

                // Picking the signal's own code copies nothing. The selection is still reset to 0
                // further down, so the list always returns to "no selection".
                if (_x != target.LocalInstanceNumber)
                {
                    gs.SetValue("P_D_FCTN", (ushort)_x, gs.GetValueEnum8("P_D_FCTN", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_SIGNAL", (ushort)_x, gs.GetValueEnum8("P_D_SIGNAL", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_MBSAD", (ushort)_x, gs.GetValueUint8("P_D_MBSAD", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_MBSIP", (ushort)_x, gs.GetValueIP4("P_D_MBSIP", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_MBPRT", (ushort)_x, gs.GetValueUint16("P_D_MBPRT", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_DIM", (ushort)_x, gs.GetValueString("P_D_DIM", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_COMMA", (ushort)_x, gs.GetValueEnum8("P_D_COMMA", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_FACTM", (ushort)_x, gs.GetValueEnum8("P_D_FACTM", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_PULSE", (ushort)_x, gs.GetValueKFloat32("P_D_PULSE", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_DELAY", (ushort)_x, gs.GetValueUint32("P_D_DELAY", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_CTRL", (ushort)_x, gs.GetValueEnum8("P_D_CTRL", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_GROUP", (ushort)_x, gs.GetValueEnum8("P_D_GROUP", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_LIMIT", (ushort)_x, gs.GetValueEnum8("P_D_LIMIT", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_RELAY", (ushort)_x, gs.GetValueEnum8("P_D_RELAY", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_HIGH", (ushort)_x, gs.GetValueString("P_D_HIGH", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_LOW", (ushort)_x, gs.GetValueString("P_D_LOW", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_STORE", (ushort)_x, gs.GetValueEnum8("P_D_STORE", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_SHWMSG", (ushort)_x, gs.GetValueEnum8("P_D_SHWMSG", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_LH", (ushort)_x, gs.GetValueString("P_D_LH", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_HL", (ushort)_x, gs.GetValueString("P_D_HL", (ushort)target.LocalInstanceNumber));

                    gs.SetValue("P_D_DAUER", (ushort)_x, gs.GetValueEnum8("P_D_DAUER", (ushort)target.LocalInstanceNumber));

                    // These checks run only after all the setting values have been written, so
                    // each check sees the complete set of settings.
                    gs.CheckSignalAnalysis();

                    // The selection code is rebuilt from the index here, so the check gets the
                    // code and not the index. For example, index 3 passes 44.
                    gs.CheckGroupSetting((41 + _x));

                    gs.CheckAO();

                    gs.CheckLimits();
                }

                // The selection is written back to 0 after every handled copy request. This
                // returns the list to "no selection", so choosing the same source again counts as
                // a new edit and runs this action again.
                gs.SetValue("P_DI_COPY", (ushort)target.LocalInstanceNumber, (byte)0);
            }

            // clean input
            else
            {
                // Any code outside 41 to 60 is also cleared, so a rejected choice is never left
                // standing in the selection.
                gs.SetValue("P_DI_COPY", (ushort)target.LocalInstanceNumber, (byte)0);
            }
        }
    }

    /// <summary>
    ///     'P_DI_COPY' - CHECK
    /// 
    ///     DESCRIPTION:
    ///     Check input value.
    /// 
    ///     ORIGINAL RULE:
    ///     // no selection
    ///     if (P_DI_COPY == 0)
    ///     {
    ///         return Ok;
    ///     }
    /// 
    ///     // digital input
    ///     if (P_DI_COPY >= 21 && P_DI_COPY < 41)
    ///     {
    ///         return Nok;
    ///     }
    /// 
    ///     // digital signals
    ///     if (P_DI_COPY >= 41 && P_DI_COPY < 61)
    ///     {
    ///         return Ok;
    ///     }
    /// 
    ///     // digital output
    ///     if (P_DI_COPY >= 61 && P_DI_COPY < 73)
    ///     {
    ///         return Nok;
    ///     }
    /// 
    ///     // analog output
    ///     if (P_DI_COPY >= 73 && P_DI_COPY < 173)
    ///     {
    ///         return Nok;
    ///     }
    /// 
    ///     // application channel
    ///     if (P_DI_COPY >= 173 && P_DI_COPY < EN_AppChannels.Count)
    ///     {
    ///         return Nok;
    ///     }
    /// 
    ///     // all others
    ///     return Nok;
    /// </summary>
    public class P_DI_COPY_Check : DeviceValueConstraintBase
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            // no selection
            if (target.Value == 0)
            {
                // An empty string means the value passed the check. DoCalculate treats any
                // non-empty ID as an error message ID.
                return "";
            }

            // digital input
            if (target.Value >= 21 && target.Value < 41)
            {
                return "ERR_INVALID_VALUE";
            }

            // digital signals
            if (target.Value >= 41 && target.Value < 61)
            {
                // Only the codes for digital signals, 41 to 60, are accepted apart from 0.
                return "";
            }

            // digital output
            if (target.Value >= 61 && target.Value < 73)
            {
                return "ERR_INVALID_VALUE";
            }

            // analog output
            if (target.Value >= 73 && target.Value < 173)
            {
                return "ERR_INVALID_VALUE";
            }

            // application channel
            if (target.Value >= 173 && target.Value < EN_AppChannels_List.Count)
            {
                return "ERR_INVALID_VALUE";
            }

            // all others
            return "ERR_INVALID_VALUE";
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject format = this.DataObject as EDDEnumerated8DataObject;

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_DI_COPY / Check");

            string ErrorMessageID = Check(format);
            // An empty ID passes the check. Anything else is shown as an error text on the object,
            // and the value is rejected by returning false.
            if (ErrorMessageID.Length > 0)
            {
                gs.SetErrorTextById(target, ErrorMessageID);
                return false;
            }

            return true;
        }
    }

    /// <summary>
    ///     'P_DI_COPY' - CHOICEVISIBILITY
    /// 
    ///     DESCRIPTION:
    ///     Set visibility of items of P_DI_COPY depending on the number of digital channels.
    /// 
    ///     ORIGINAL RULE:
    ///     // no selection
    ///     if (value == 0)
    ///     {
    ///         return Available;
    ///     }
    /// 
    ///     // digital input
    ///     if (value >= 21 && value < 41)
    ///     {
    ///         return Invisible;
    ///     }
    /// 
    ///     // digital signals
    ///     if (value >= 41 && value < 61)
    ///     {
    ///         LocalInstanceNumber _x = value - 41;
    ///         if (LocalInstanceNumber != _x)
    ///         {
    ///             if (IsDigitalChAvailable(_x))
    ///             {
    ///                 return Available;
    ///             }
    ///             return Invisible;
    ///         }
    ///         return Invisible;
    ///     }
    /// 
    ///     // digital output
    ///     if (value >= 61 && value < 73)
    ///     {
    ///         return Invisible;
    ///     }
    /// 
    ///     // analog output
    ///     if (value >= 73 && value < 173)
    ///     {
    ///         return Invisible;
    ///     }
    /// 
    ///     // application channel
    ///     if (value >= 173 && value < EN_AppChannels.Count)
    ///     {
    ///         return Invisible;
    ///     }
    /// 
    ///     // all others
    ///     return Invisible;
    /// </summary>
    public class P_DI_COPY_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {
            // no selection
            if (value == 0)
            {
                // Code 0, meaning no selection, is always selectable so the user can clear the
                // choice.
                return EnVisibility.vs_Enabled;
            }

            // digital input
            if (value >= 21 && value < 41)
            {
                return EnVisibility.vs_Hide;
            }

            // digital signals
            if (value >= 41 && value < 61)
            {
                // This is the same code-to-index mapping as in the copy action. For example, item
                // code 45 refers to signal index 4.
                uint _x = (uint)(value - 41);
                // The item for the signal's own instance always falls through to hidden, so a
                // signal cannot be offered as its own copy source.
                if (target.LocalInstanceNumber != _x)
                {
                    // check availability of digital channel
                    if (gs.IsDigitalChAvailable(_x))
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                }
                // This is reached when the item refers to the signal's own instance.
                return EnVisibility.vs_Hide;
            }

            // digital output
            if (value >= 61 && value < 73)
            {
                return EnVisibility.vs_Hide;
            }

            // analog output
            if (value >= 73 && value < 173)
            {
                return EnVisibility.vs_Hide;
            }

            // application channel
            if (value >= 173 && value < EN_AppChannels_List.Count)
            {
                return EnVisibility.vs_Hide;
            }

            // all others
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
            DataObjectBase format = DataObject;

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_DI_COPY / ChoiceVisibility");

            // The flags are filled in the order of the complete enum list, so index i in the array
            // matches item i in that list.
            EnumItemsList completeList = new EnumItemsList(target.EnumList.GetCompleteList());
            bool[] bArr = new bool[target.EnumList.GlobalCount];

            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled makes an item selectable. vs_Disabled and vs_Hide both end up as
                // false.
                bArr[i] = (GetItemVisibility((int)completeList[i].Value, target) == EnVisibility.vs_Enabled) ? true : false;
            }
            // One flag is set per item in the global list, and the array length is GlobalCount.
            target.SetItemValidity(bArr);
        }
    }

    /// <summary>
    ///     'P_EDT_CHGP' - VISIBILITY
    /// 
    ///     DESCRIPTION:
    ///     Set the change point for the mass flow calculation (P-Kurve).
    /// 
    ///     ORIGINAL RULE:
    ///     return Invisible;
    /// </summary>
    public class P_EDT_CHGP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // This is a fixed result that does not depend on any device value.
            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase format = this.DataObject;
            // Offline parameters are hidden here too. Online ones are also always hidden, because
            // GetVisibility only ever returns vs_Hide.
            if (!calcInfo.IsParameterOnline(target)) { target.IsVisible = false; return; }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_EDT_CHGP / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

            return;
        }
    }

    /// <summary>
    ///     'P_EDT_ID' - VISIBILITY
    /// 
    ///     DESCRIPTION:
    ///     Visibility rule for P_EDT_ID.
    /// 
    ///     ORIGINAL RULE:
    ///     return Disabled;         // must be defined in EDD
    /// </summary>
    public class P_EDT_ID_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // This always returns disabled, so the ID is shown but cannot be edited whenever the
            // parameter is online.
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase format = this.DataObject;
            if (!calcInfo.IsParameterOnline(target)) { target.IsVisible = false; return; }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_EDT_ID / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

            return;
        }
    }

    /// <summary>
    ///     'P_EDT_LEV' - VISIBILITY
    /// 
    ///     DESCRIPTION:
    ///     Visibility o lock/unlock.
    /// 
    ///     ORIGINAL RULE:
    ///     switch(P_EDT_LEV)
    ///     {
    ///         case 0:
    ///             return Disabled;
    ///         case 1:
    ///             return Available;
    ///     }
    /// </summary>
    public class P_EDT_LEV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // The cast assumes the object is an 8-bit enumerated object. Any other type gives null
            // and throws on the next line.
            EDDEnumerated8DataObject P_EDT_LEV = target as EDDEnumerated8DataObject;
            // Value 0 disables the object. Every other value enables it.
            if (P_EDT_LEV.Value == 0)
            {
                return EnVisibility.vs_Disabled;
            }

            return EnVisibility.vs_Enabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase format = this.DataObject;
            if (!calcInfo.IsParameterOnline(target)) { target.IsVisible = false; return; }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_EDT_LEV / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

            return;
        }
    }

    /// <summary>
    ///     'P_EDT_PW' - VISIBILITY
    /// 
    ///     DESCRIPTION:
    ///     Enter password to lock/unlock device.
    /// 
    ///     ORIGINAL RULE:
    ///     if (strlen (P_EDT_PW) > 0)
    ///     {
    ///         return Available;
    ///     }
    ///     return Disabled;
    /// </summary>
    public class P_EDT_PW_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
        {
            new FormatLabel(calcInfo);
            // The cast assumes the object is a password string object. Any other type gives null
            // and throws when Value is read.
            EDDStringPasswordDataObject P_EDT_PW = target as EDDStringPasswordDataObject;
            // An empty password gives an enabled result. Any non-empty password gives a disabled
            // result.
            if (P_EDT_PW.Value.Length == 0)
            {
                return EnVisibility.vs_Enabled;
            }
            return EnVisibility.vs_Disabled;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            DataObjectBase format = this.DataObject;
            if (!calcInfo.IsParameterOnline(target)) { target.IsVisible = false; return; }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_EDT_PW / Visibility");

            switch (GetVisibility(calcInfo, target))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    break;
            }

            return;
        }
    }

    /// <summary>
    ///     'P_EM_ADR1' - POSTEDITACTION
    /// 
    ///     DESCRIPTION:
    ///     Write E-mail address 1 into cybernetic structure.
    /// 
    ///     ORIGINAL RULE:
    ///     if (isSet)
    ///     {
    ///         return;
    ///     }
    ///     isSet = true;
    /// 
    ///     EmailPostEditAction(0, P_EM_ADR1);
    /// </summary>
    public class P_EM_ADR1_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// The flag starts false, and within this class it is never read or set.
        /// </summary>
        protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = DataObject as DataObjectBase;
            EDDStringEUCDataObject format = DataObject as EDDStringEUCDataObject;

            // This skips edits made while decorating, uploading, downloading or restoring, so
            // loaded addresses are not processed again as if the user had entered them.
            if (target.Decorating || IsUpOrDownloadActive() || IsRestoreActive())
            {
                return;
            }

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_EM_ADR1 / PostEditAction");

            // Index 0 selects the first e-mail address slot. The raw entered text is passed on
            // unchanged.
            gs.EmailPostEditAction(0, format.Value);
        }
    }

    /// <summary>
    ///     'P_EM_ADR1' - CHECK
    /// 
    ///     DESCRIPTION:
    ///     Check E-mail address.
    /// 
    ///     ORIGINAL RULE:
    ///     return CheckEmailAddress(P_EM_ADR1);
    /// </summary>
    public class P_EM_ADR1_Check : DeviceValueConstraintBase
    {
        /// <summary>
        ///     C#-IMPLEMENTATION OF ORIGINAL RULE
        ///     Use this method to evaluate the orginal ABL rule. Add the arguments to the method and
        ///     call it from DoCalculate().
        /// </summary>
        protected string Check(EDDStringEUCDataObject target)
        {
            // The result is an error message ID, and an empty string means the address is
            // accepted.
            return gs.CheckEmailAddress(target.Value);
        }

        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            EDDStringEUCDataObject target = this.DataObject as EDDStringEUCDataObject;
            EDDStringEUCDataObject format = this.DataObject as EDDStringEUCDataObject;

            // NOTE: For further information to logging refer CoDIA user manual "How to use logging".
            Log.Debug(this, "P_EM_ADR1 / Check");

            string ErrorMessageID = Check(target);
            // Any non-empty ID is attached to the object as its error text, and the value is
            // rejected.
            if (ErrorMessageID.Length > 0)
            {
                gs.SetErrorTextById(target, ErrorMessageID);
                return false;
            }

            return true;
        }
    }
}
