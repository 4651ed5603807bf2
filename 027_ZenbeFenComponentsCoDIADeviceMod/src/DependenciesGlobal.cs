/*
 * Each class is an AttributeDependency whose DoCalculate recomputes flags on its own bound data
 * object (this.DataObject) from argument objects read out of _arguments by fixed position, so
 * callers must supply arguments in the order each class indexes them. Visibility and printability
 * are always set together from a mode or control value and then reported to calcInfo under
 * "Validity". Device writability is cleared whenever any of a group of bits in a status word is
 * set, and in the alarm classes also when the parameter is offline, then reported under
 * "Handling". Two classes also switch the validity of one enumeration item on an integer threshold
 * and report "EDDEnumerationlist". The classes keep no fields of their own and share nothing but
 * the framework objects handed to them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

        using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
        using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Rule.Custom;
        using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
        using global::CoDIA.Infrastructure.Logging;

        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    #endregion

    /// <summary>
    /// global dependency for the attribute Validity
    /// </summary>
    public class MA_TauDamping_4_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // The as-casts give null rather than throwing when an object has another type;
                // index 0 must hold the 8-bit enumerated loop control and index 1 the 16-bit
                // bit-enumerated status word.
                EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated8DataObject loopControl = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsAlarmEnabled");
                // The loop control is passed to calcInfo.CheckArgument before its Value is read,
                // and the status word is handled the same way further down.
                calcInfo.CheckArgument(loopControl);
                // Any nonzero loop control value shows the parameter and only 0 hides it, so a
                // value of 0 hides it and a value of 3 shows it.
                if( (loopControl as EDDEnumerated8DataObject).Value != 0 )
                {
                    // Visible and printable are kept equal in both branches, so a hidden parameter
                    // is also left out of printing.
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // The attribute change is reported under "Validity" only after both flags have
                // been set, so it reflects the final state of this pass.
                calcInfo.CheckAttribute(dataObject, "Validity");
                 Log.Debug(this, "Parameter: MA_TauDamping_4 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // Writable only when none of the bits 0x400, 0x200 and 0x1000 is set. With status
                 // 0x0600, bits 0x400 and 0x200 are set, so the parameter is read-only. With
                 // status 0x0100 it stays writable, because bit 0x100 is not tested here, unlike
                 // in the alarm classes.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                   dataObject.IsDeviceWritable = true;
                } else {
                   dataObject.IsDeviceWritable = false;
                }
                // Writability is reported under "Handling" after the visibility report, so each
                // attribute gets its own notification in a fixed order.
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Handling
    /// </summary>
    public class MA_AlarmLLEvent_4_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // The bound object is a 16-bit enumeration, and the single argument at index 0 is
                // the 16-bit status word.
                EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[0] as EDDBitEnumerated16DataObject;
                // A parameter that calcInfo reports as offline loses device writability before the
                // status word is examined.
                if( !calcInfo.IsParameterOnline(dataObject) )
                {
                    (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }


                 Log.Debug(this, "Parameter: MA_AlarmLLEvent_4 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // This rule adds bit 0x100 to the three bits tested by the damping classes, so
                 // any of 0x100, 0x200, 0x400 or 0x1000 makes the alarm read-only. For example,
                 // status 0x0100 blocks writing here but not in MA_TauDamping_4.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x100) != (uint)0x100 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                    // Even when no blocking bit is set, writing is allowed only if the parameter
                    // is online. With status 0 it is writable when online and read-only when
                    // offline, so the result is online AND no blocking bit.
                    if( !calcInfo.IsParameterOnline(dataObject) )
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                    } else
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = true;
                    }
                } else {
                  (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }
                // "Handling" is the only attribute this class reports, since it never changes
                // visibility.
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Handling
    /// </summary>
    public class MA_AlarmHHEvent_4_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // This class uses the same argument layout and the same online and four-bit
                // writability rule as MA_AlarmLLEvent_4_GlobalDep.
                EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[0] as EDDBitEnumerated16DataObject;
                if( !calcInfo.IsParameterOnline(dataObject) )
                {
                    (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }


                 Log.Debug(this, "Parameter: MA_AlarmHHEvent_4 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // As in the LL class, any one of bits 0x100, 0x400, 0x200 or 0x1000 makes the
                 // alarm read-only whatever its online state.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x100) != (uint)0x100 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                    if( !calcInfo.IsParameterOnline(dataObject) )
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                    } else
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = true;
                    }
                } else {
                  (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Handling
    /// </summary>
    public class MA_AlarmHEvent_4_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // This class uses the same single status-word argument and the same online plus
                // four-bit rule as the other alarm-event classes.
                EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[0] as EDDBitEnumerated16DataObject;
                if( !calcInfo.IsParameterOnline(dataObject) )
                {
                    (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }


                 Log.Debug(this, "Parameter: MA_AlarmHEvent_4 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // Status 0x1000 alone is enough to block writing, and status 0 leaves the
                 // decision to the online check below.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x100) != (uint)0x100 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                    if( !calcInfo.IsParameterOnline(dataObject) )
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                    } else
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = true;
                    }
                } else {
                  (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Handling
    /// </summary>
    public class MA_AlarmLEvent_4_GlobalDep : AttributeDependency
        {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // This class uses the same layout and rule as the other alarm-event classes, with
                // writability depending on online state and four status bits.
                EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[0] as EDDBitEnumerated16DataObject;
                if( !calcInfo.IsParameterOnline(dataObject) )
                {
                    (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }


                 Log.Debug(this, "Parameter: MA_AlarmLEvent_4 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // For example, status 0x0800 has none of the four tested bits set, so an online
                 // parameter becomes writable.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x100) != (uint)0x100 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                    if( !calcInfo.IsParameterOnline(dataObject) )
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                    } else
                    {
                        (dataObject as ReadWriteNotifier).IsDeviceWritable = true;
                    }
                } else {
                  (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Validity
    /// </summary>
    public class AIO_TauDamping_1_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // Index 0 holds the 16-bit enumerated mode and index 1 the 16-bit status word, so
                // this layout differs from MA_TauDamping_4, which takes an 8-bit loop control
                // first.
                EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject analogIOMode = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
                calcInfo.CheckArgument(analogIOMode);
                // The parameter is hidden only for the two mode values 1556 and 1560, and any
                // other value shows it. For example, mode 1560 hides it and mode 1783 shows it.
                if( (analogIOMode as EDDEnumerated16DataObject).Value != 1556 && (analogIOMode as EDDEnumerated16DataObject).Value != 1560 )
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                 Log.Debug(this, "Parameter: AIO_TauDamping_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // This uses the same three-bit writability rule as MA_TauDamping_4 and does not
                 // check online state, so an offline parameter can still be marked writable.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                   dataObject.IsDeviceWritable = true;
                } else {
                   dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Validity
    /// </summary>
    public class AIO_Calibration_1_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // There are three arguments in fixed order: index 0 is the 32-bit integer mapping,
                // index 1 the mode and index 2 the status word.
                EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDI32DataObject primaryVariableMapping = _arguments[0] as EDDI32DataObject;
                EDDEnumerated16DataObject analogIOMode = _arguments[1] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[2] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsAnalogIOCommon");
                calcInfo.CheckArgument(analogIOMode);
                // This visibility rule is identical to AIO_TauDamping_1, hiding the parameter only
                // for modes 1556 and 1560.
                if( (analogIOMode as EDDEnumerated16DataObject).Value != 1556 && (analogIOMode as EDDEnumerated16DataObject).Value != 1560 )
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                 Log.Debug(this, "Parameter: AIO_Calibration_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // Writability follows the same three-bit rule, and bit 0x100 does not block it.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                   dataObject.IsDeviceWritable = true;
                } else {
                   dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
                // A third step, run after both the visibility and writability reports, switches
                // one enumeration item on or off.
                Log.Debug(this, "Parameter: AIO_Calibration_1 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(deviceFamilyStatus);
                // The item with index 0 is valid only when the mapping value is 5 or more. A value
                // of 4 makes it invalid and a value of 5 makes it valid.
                if( (primaryVariableMapping as EDDI32DataObject).Value >= 5)
                {
                    dataObject.SetItemValidity(0,true);
                } else{
                    dataObject.SetItemValidity(0,false);
                }
                // This is the third report of the pass, after "Validity" and "Handling", and it is
                // made under "EDDEnumerationlist".
                calcInfo.CheckAttribute(dataObject,"EDDEnumerationlist");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute EDDEnumerationlist
    /// </summary>
    public class AIO_AI_ValueUnit_1_GlobalDep : AttributeDependency
    {
        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // This class only edits the enumeration list, so it reads just one argument, the
                // integer mapping at index 0.
                EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
                EDDI32DataObject primaryVariableMapping = _arguments[0] as EDDI32DataObject;

                Log.Debug(this, "Parameter: AIO_AI_ValueUnit_1 start IsDynamicEnum Dependency: ");
                // Unlike in AIO_Calibration_1, the mapping itself goes through CheckArgument
                // before its Value is read.
                calcInfo.CheckArgument(primaryVariableMapping);
                // It uses the same threshold of 5 as AIO_Calibration_1 but toggles item 711. A
                // mapping of 7 enables item 711 and a mapping of 2 disables it.
                if( (primaryVariableMapping as EDDI32DataObject).Value >= 5)
                {
                    dataObject.SetItemValidity(711,true);
                } else{
                    dataObject.SetItemValidity(711,false);
                }
                calcInfo.CheckAttribute(dataObject,"EDDEnumerationlist");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Validity
    /// </summary>
    public class AIO_ExpectedSILChain_1_GlobalDep : AttributeDependency
    {
        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // The status argument here is a 32-bit bit-enumerated object, and its Value is
                // read directly instead of through the ExtEDDDataObject<U16, EDDException> cast
                // used elsewhere.
                EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
                EDDEnumerated16DataObject analogIOMode = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated32DataObject deviceFamilyStatus = _arguments[1] as EDDBitEnumerated32DataObject;
                // This class only ever clears device writability and never sets it to true, so an
                // online parameter keeps whatever writability it already had.
                if( !calcInfo.IsParameterOnline(dataObject) )
                {
                    (dataObject as ReadWriteNotifier).IsDeviceWritable = false;
                }


                Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndAIOOutputOrAIOHARTSlave");
                calcInfo.CheckArgument(analogIOMode);
                // Both arguments are passed to CheckArgument before the combined condition reads
                // them.
                calcInfo.CheckArgument(deviceFamilyStatus);
                // The parameter is visible only when both parts hold: the mode is 1784 or 1559,
                // and the status has bit 8 or bit 16 set. Mode 1559 with status 0x18 shows it.
                // Mode 1559 with status 0x4 hides it. Mode 1783 hides it whatever the status.
                if ( ( (analogIOMode as EDDEnumerated16DataObject).Value == 1784 || (analogIOMode as EDDEnumerated16DataObject).Value == 1559 ) &&
                     ( ((deviceFamilyStatus as EDDBitEnumerated32DataObject).Value & 8u) == 8u || ((deviceFamilyStatus as EDDBitEnumerated32DataObject).Value & 16u) == 16u ) )
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                // Only the "Validity" attribute is reported by this class.
                calcInfo.CheckAttribute(dataObject, "Validity");
            }
            #endregion
    }

    /// <summary>
    /// global dependency for the attribute Validity
    /// </summary>
    public class AIO_ErrorHysteresis_1_GlobalDep : AttributeDependency
    {

        #region Overrides
            /// <summary>
            /// Performs the calculation logic.
            /// </summary>
            /// <param name="calcInfo">The calc info.</param>
            public override void DoCalculate( CalcInfo calcInfo)
            {
                // The bound object is a float, index 0 holds the 16-bit mode and index 1 the
                // 16-bit status word.
                EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject analogIOMode = _arguments[0] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject deviceFamilyStatus = _arguments[1] as EDDBitEnumerated16DataObject;

                Log.Debug(this, "IsVisible Dependency: IsAnalogIOInputOutputEnabled");
                calcInfo.CheckArgument(analogIOMode);
                // The sense here is the opposite of AIO_TauDamping_1: only the listed modes 1783,
                // 1785 and 1784 show the parameter. Mode 1556 hides it here, and mode 1600 would
                // also hide it.
                if( (analogIOMode as EDDEnumerated16DataObject).Value == 1783 || (analogIOMode as EDDEnumerated16DataObject).Value == 1785 || (analogIOMode as EDDEnumerated16DataObject).Value == 1784  )
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");
                 Log.Debug(this, "Parameter: AIO_ErrorHysteresis_1 start WriteProtection Dependency");
                 calcInfo.CheckArgument( deviceFamilyStatus );
                 // This uses the same three-bit writability rule as the other float parameters, so
                 // status 0x0200 makes the parameter read-only and status 0 makes it writable.
                 if ((((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x400) != (uint)0x400 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x200) != (uint)0x200 &&
            			 (((ExtEDDDataObject<U16, EDDException>) deviceFamilyStatus).Value & (uint)0x1000) != (uint)0x1000 )
                {
                   dataObject.IsDeviceWritable = true;
                } else {
                   dataObject.IsDeviceWritable = false;
                }
                // "Handling" is reported last, after "Validity", which matches the report order in
                // the other combined classes.
                calcInfo.CheckAttribute( dataObject ,
            								"Handling");
            }
            #endregion
    }
}
