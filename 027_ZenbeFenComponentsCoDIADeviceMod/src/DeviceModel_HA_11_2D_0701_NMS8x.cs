namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.ComponentModel;

    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.BasicDataTypes.DoubleSupport;
    using global::CoDIA.BasicDataTypes.UnitTypes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region DeviceModelInfoBase

    /// <summary>
    /// GenericVariableName: SMS_ActiveGaugeCommand, Parameter : SMS_ActiveGaugeCommand 
    /// </summary>
    public class SMS_ActiveGaugeCommand_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Decides whether SMS_ActiveGaugeCommand applies and is visible, and which of its
        /// enumeration items may be offered. The decision uses the device count,
        /// eDDEnumerated16DataObject_1, eDDI32DataObject, the status bit enumeration and the device
        /// type. The arguments are read by position, so their order must match the dependency
        /// registration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // start self Arguments
            EDDEnumerated16DataObject eDDEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject eDDEnumerated16DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject eDDI32DataObject = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[4] as EDDEnumerated8DataObject;
            // end self Arguments
            calcInfo.CheckArgument(eDDU32DataObject);
            // A value of 0 makes the parameter not applicable. In that case visibility and item
            // validity are not recalculated and keep their last values.
            if (eDDU32DataObject.Value >= 1)
            {
                eDDEnumerated16DataObject.IsNotApplicable = false;
                #region IsVisibleDependency
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(eDDEnumerated8DataObject);
                // Only device type value 2 shows and prints the parameter. Any other value hides
                // it but still recalculates the item validity below.
                if (eDDEnumerated8DataObject.Value == 2)
                {
                    eDDEnumerated16DataObject.IsVisible = true;
                    eDDEnumerated16DataObject.IsPrintable = true;
                }
                else
                {
                    eDDEnumerated16DataObject.IsVisible = false;
                    eDDEnumerated16DataObject.IsPrintable = false;
                }
                // Raised after both IsVisible and IsPrintable are set, so listeners see a
                // consistent pair.
                calcInfo.CheckAttribute(eDDEnumerated16DataObject, "Validity");
                #endregion IsVisibleDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Items 0 and 2 to 14 all use this same exact-value test. The status is compared
                // for equality, not masked. 4096 is 0x1000, 4352 is 0x1000 | 0x0100, and 4608 is
                // 0x1000 | 0x0200. So a status such as 0x1400 or 0x1800, which also has bit 0x1000
                // set, does not disable these items.
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    // The block is repeated once per enumeration item. Each block reads the same
                    // status value, so items 0 and 2 to 14 are always enabled or disabled
                    // together. Item 1 is never touched here and keeps whatever validity it had
                    // before.
                    eDDEnumerated16DataObject.SetItemValidity(0, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(0, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(2, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(2, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                && eDDBitEnumerated16DataObject.Value != 4352
                && eDDBitEnumerated16DataObject.Value != 4608
                )
                {
                    eDDEnumerated16DataObject.SetItemValidity(3, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(3, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(4, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(4, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(5, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(5, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(6, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(6, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(7, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(7, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(8, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(8, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(9, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(9, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(10, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(10, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(11, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(11, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(12, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(12, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(13, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(13, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(14, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(14, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsGaugeCommandForWHG");
                calcInfo.CheckArgument(eDDEnumerated16DataObject_1);
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Items 15 and 19 use a rule that reduces to this: the item is valid unless the
                // status equals 4096, 4352 or 4608 and eDDEnumerated16DataObject_1 is not 1833.
                // When the status is one of those three values, only a value of 1833 keeps the
                // item offered. With any other status the item is offered whatever
                // eDDEnumerated16DataObject_1 holds.
                if (eDDEnumerated16DataObject_1.Value == 1833
                    && (eDDBitEnumerated16DataObject.Value == 4096
                    || eDDBitEnumerated16DataObject.Value == 4352
                    || eDDBitEnumerated16DataObject.Value == 4608)
                    || eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(15, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(15, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(eDDI32DataObject);
                // Item 16 depends only on eDDI32DataObject and ignores the status. A value of 5 or
                // more enables it, and 4 or less disables it.
                if (eDDI32DataObject.Value >= 5)
                {
                    eDDEnumerated16DataObject.SetItemValidity(16, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(16, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(eDDI32DataObject);
                // Item 17 uses a lower threshold than item 16. A value of 4 enables item 17 but
                // not item 16, and a value of 3 disables both.
                if (eDDI32DataObject.Value >= 4)
                {
                    eDDEnumerated16DataObject.SetItemValidity(17, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(17, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsWHGNotLocked");
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                // Item 18 needs two things: eDDI32DataObject must be at least 2, and the status
                // must not be one of the three values. If eDDI32DataObject is below 2, the item is
                // invalid whatever the status.
                if (eDDI32DataObject.Value >= 2)
                {
                    if (eDDBitEnumerated16DataObject.Value != 4096
                        && eDDBitEnumerated16DataObject.Value != 4352
                        && eDDBitEnumerated16DataObject.Value != 4608
                        )
                    {
                        eDDEnumerated16DataObject.SetItemValidity(18, true);
                    }
                    else
                    {
                        eDDEnumerated16DataObject.SetItemValidity(18, false);
                    }
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(18, false);
                }
                #endregion WriteProtectionDepedency

                #region WriteProtectionDepedency
                // start parameter SMS_ActiveGaugeCommand_1 WriteProtection Dependency
                /*
                 * This variable is visible and can be changed only in DD-Menu Gauge Command.
                 *  This is only a service variable for the factory and never normal field operation.
                 * The variable SMS_ActiveGaugeCommand should not be changeable if it´s null or no gauge commands are possible.
                 * This occurs with the widehartgauge status 4096, 4352, 4608.
                 * protection status 4096, 4352, 4608 is visible but not enabled.
                 */
                Log.Debug(this, "Parameter: SMS_ActiveGaugeCommand_1 start IsDynamicEnum Dependency: IsGaugeCommandForWHG");
                calcInfo.CheckArgument(eDDEnumerated16DataObject_1);
                calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
                if (eDDEnumerated16DataObject_1.Value == 1833
                    && (eDDBitEnumerated16DataObject.Value == 4096
                    || eDDBitEnumerated16DataObject.Value == 4352
                    || eDDBitEnumerated16DataObject.Value == 4608)
                    || eDDBitEnumerated16DataObject.Value != 4096
                    && eDDBitEnumerated16DataObject.Value != 4352
                    && eDDBitEnumerated16DataObject.Value != 4608
                    )
                {
                    eDDEnumerated16DataObject.SetItemValidity(19, true);
                }
                else
                {
                    eDDEnumerated16DataObject.SetItemValidity(19, false);
                }
                #endregion WriteProtectionDepedency

                // Notifies that the enumeration item validities changed. It runs only after every
                // SetItemValidity call, so one notification covers items 0 to 19. In the
                // not-applicable branch it is not raised and the item validities are left as they
                // were.
                calcInfo.CheckAttribute(eDDEnumerated16DataObject, "EDDEnumerationlist");
            }
            else
            {
                // Only the applicability flag is changed here. Visibility, printability and the
                // item validities stay as they were from the last applicable calculation.
                eDDEnumerated16DataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// GenericVariableName: SMS_DisplacerDiameter, Parameter : SMS_DisplacerDiameter 
    /// </summary>
    public class SMS_DisplacerDiameter_1_GlobalDep : AttributeDependency
    {
      /// <summary>
      /// Decides applicability, visibility and writability of SMS_DisplacerDiameter. The inputs are
      /// the device count, eDDEnumerated16DataObject, the status bit enumeration and the device
      /// type, all read by position.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
        // start self Arguments
        EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
        EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
        EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[2] as EDDBitEnumerated16DataObject;
        EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[3] as EDDEnumerated8DataObject;
        // end self Arguments
        calcInfo.CheckArgument(eDDU32DataObject);
        if (eDDU32DataObject.Value >= 1)
        {
          eDDFloatDataObject.IsNotApplicable = false;
          // When the parameter is offline, writing is blocked straight away. The lock check below
          // keeps it blocked for offline parameters in both of its branches.
          if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
          {
            eDDFloatDataObject.IsDeviceWritable = false;
          }
          #region IsVisibleDependency
          Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMSandDisplacerTypeIsManual");
          calcInfo.CheckArgument(eDDEnumerated16DataObject);
          calcInfo.CheckArgument(eDDEnumerated8DataObject);
          // Visibility needs both conditions at once: the value 1786 and device type 2. If either
          // one differs, the parameter is hidden and not printed.
          if (eDDEnumerated16DataObject.Value == 1786
              && eDDEnumerated8DataObject.Value == 2)
          {
            eDDFloatDataObject.IsVisible = true;
            eDDFloatDataObject.IsPrintable = true;
          }
          else
          {
            eDDFloatDataObject.IsVisible = false;
            eDDFloatDataObject.IsPrintable = false;
          }
          calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
          #endregion IsVisibleDepedency

          #region WriteProtectionDepedency
          // start parameter SMS_DisplacerDiameter_1 WriteProtection Dependency
          /*
           * only writeable if RTOSST_DLOCAL, RTOSST_DHARDWARE, RTOSST_DCONFIG, RTOSST_DLOCALMENU, HMMG_WGSTAT_CHKE not set
           */
          Log.Debug(this, "Parameter: SMS_DisplacerDiameter_1 start WriteProtection Dependency");
          calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
          // Unlike the gauge command rule, this one masks individual bits. If any one of 0x0800,
          // 0x0100, 0x0400, 0x0200 or 0x1000 is set, writing is locked. For example, a status of
          // 0x1100, which is 4352, has both 0x1000 and 0x0100 set, so it locks. A status of 0x0001
          // sets none of the five bits, so writing is left to the online check.
          if ((eDDBitEnumerated16DataObject.Value & 0x0800) != 0x0800
                   && (eDDBitEnumerated16DataObject.Value & 0x0100) != 0x0100
              && (eDDBitEnumerated16DataObject.Value & 0x0400) != 0x0400
              && (eDDBitEnumerated16DataObject.Value & 0x0200) != 0x0200
              && (eDDBitEnumerated16DataObject.Value & 0x1000) != 0x1000
             )
          {
            // not locked
            if (!calcInfo.IsParameterOnline(eDDFloatDataObject))
            {
              eDDFloatDataObject.IsDeviceWritable = false;
            }
            else
            {
              // Writing is enabled only when no lock bit is set and the parameter is online.
              eDDFloatDataObject.IsDeviceWritable = true;
            }
          }
          else
          { //is locked
            eDDFloatDataObject.IsDeviceWritable = false;
          }
          // Notified once after IsDeviceWritable is final, so no intermediate writable state is
          // published.
          calcInfo.CheckAttribute(eDDFloatDataObject, "Handling");
          #endregion WriteProtectionDepedency
        }
        else
        {
          // IsDeviceWritable and visibility keep their last values while the parameter is not
          // applicable.
          eDDFloatDataObject.IsNotApplicable = true;
        }
      }
    }
    /// <summary>
    /// GenericVariableName: SMS_EncRotationCount, Parameter : SMS_EncRotationCount 
    /// </summary>
    public class SMS_EncRotationCount_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets applicability and visibility for SMS_EncRotationCount. Unlike the other rules, it
        /// sets no printability, so IsPrintable keeps whatever value it was given elsewhere.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // start self Arguments
            EDDI16DataObject eDDI16DataObject = DataObject as EDDI16DataObject;
            EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
            // end self Arguments
            calcInfo.CheckArgument(eDDU32DataObject);
            if (eDDU32DataObject.Value >= 1)
            {
                eDDI16DataObject.IsNotApplicable = false;
                #region IsVisibleDependency
                Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
                calcInfo.CheckArgument(eDDEnumerated8DataObject);
                // Only device type value 2 makes the parameter visible.
                if (eDDEnumerated8DataObject.Value == 2)
                {
                    eDDI16DataObject.IsVisible = true;
                }
                else
                {
                    eDDI16DataObject.IsVisible = false;
                }
                calcInfo.CheckAttribute(eDDI16DataObject, "Validity");
                #endregion IsVisibleDepedency
            }
            else
            {
                // A device count of 0 marks the parameter not applicable and leaves its visibility
                // unchanged.
                eDDI16DataObject.IsNotApplicable = true;
            }
        }
    }
    /// <summary>
    /// GenericVariableName: SMS_EncRotationAngle, Parameter : SMS_EncRotationAngle 
    /// </summary>
    public class SMS_EncRotationAngle_1_GlobalDep : AttributeDependency
    {
      /// <summary>
      /// Same rule as SMS_EncRotationCount, applied to the float rotation angle. Printability is
      /// likewise left untouched.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
        // start self Arguments
        EDDFloatDataObject eDDFloatDataObject = DataObject as EDDFloatDataObject;
        EDDU32DataObject eDDU32DataObject = _arguments[0] as EDDU32DataObject;
        EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
        // end self Arguments
        calcInfo.CheckArgument(eDDU32DataObject);
        if (eDDU32DataObject.Value >= 1)
        {
          eDDFloatDataObject.IsNotApplicable = false;
          #region IsVisibleDependency
          Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");
          calcInfo.CheckArgument(eDDEnumerated8DataObject);
          // Only device type value 2 makes the parameter visible.
          if (eDDEnumerated8DataObject.Value == 2)
          {
            eDDFloatDataObject.IsVisible = true;
          }
          else
          {
            eDDFloatDataObject.IsVisible = false;
          }
          calcInfo.CheckAttribute(eDDFloatDataObject, "Validity");
          #endregion IsVisibleDepedency
        }
        else
        {
          // A device count of 0 marks the parameter not applicable and leaves its visibility
          // unchanged.
          eDDFloatDataObject.IsNotApplicable = true;
        }
      }
    }

    #endregion DeviceModelInfoBase
}
