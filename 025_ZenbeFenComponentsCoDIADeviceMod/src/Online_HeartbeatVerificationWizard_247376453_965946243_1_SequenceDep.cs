/*
 * Runs a nine-page device wizard, pages 0 to 8, as a CoDIA sequence rule; "slot N" in these
 * comments means base._arguments[N]. DoCalculate handles the current page: it sets up the
 * Previous, Next and Abort buttons and, on a button event, queues device writes and reads and
 * moves between pages. OnParameterRead continues two read chains that DoCalculate starts on pages
 * 4 and 6. In each chain, every finished read writes the next selector code to slot 2, reads slot
 * 8 again, and copies the value just read into the float slot named by the selector's current
 * Value. The methods share counter, which steps those chains, WriteParameterFlag, which records
 * whether a step queued device writes, and _preventRecursion, which guards local value
 * assignments. OnParameterWritten pauses after writes to device parameters, and
 * OnCurrentPageChanged sets up the buttons once at the start.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using CoDIA = global::CoDIA;

    /// <summary>
    /// Page numbers are values of base.CurrentPage. Every page from 0 to 8 handles Abort the same
    /// way: it writes 33138 to slot 0 and returns to page 0 whether that write succeeds or fails.
    /// Pages 1 to 8 also go back one page on Back. Both DoCalculate and OnParameterRead use fixed
    /// slot indices, so the order of _arguments has to stay in step with them; a slot that holds a
    /// different type turns the matching local into null through the as casts.
    /// </summary>
    public class Online_HeartbeatVerificationWizard_247376453_965946243_1_SequenceDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceRule
    {
        /// <summary>
        /// Runs when a parameter write completes. The base handling goes first. Then, if the
        /// written object is a device parameter, the calling thread sleeps 2500 ms before
        /// returning, so this callback takes at least 2.5 s for device parameters and returns at
        /// once for others. parameter must implement IDataObjectFlagsWritable, because the explicit
        /// cast throws InvalidCastException for any other type.
        /// </summary>
        protected override void OnParameterWritten(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            base.OnParameterWritten(parameter, buttonType, success);
            // The check looks only at the written object itself. Neither buttonType nor success is
            // consulted, so a failed write to a device parameter waits as long as a successful
            // one.
            if (((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the thread that raised this callback for the full 2500 ms; nothing else
                // in this rule runs on that thread until the sleep ends.
                System.Threading.Thread.Sleep(2500);
            }
        }
        /// <summary>
        /// Runs each time a queued parameter read finishes, whichever parameter was read. On page 4
        /// it steps through eleven selector codes and on page 6 through three. Each step writes the
        /// next code to slot 2 and queues a new read of slot 8, so each finished read triggers the
        /// next one until counter passes the last case. When the finished read was slot 8 itself,
        /// its value is copied into the float slot that matches slot 2's current code. Base
        /// handling runs after that, and counter is incremented last, on every call and every page.
        /// </summary>
        protected override void OnParameterRead(global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase parameter, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType buttonType, bool success)
        {
            // Locals are fetched by position with as casts, so a slot holding another type yields
            // null instead of throwing. The numbered names count declarations of one type, not
            // slots: eDDU16DataObject is slot 2 and eDDFloatDataObject3 is slot 8. Every float
            // name here refers to the same slot as the float with the same name in DoCalculate.
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument = base._arguments[0] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = base._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Slot 2 is the selector: each step writes a code to it, and its Value at copy time
            // picks the float slot that receives slot 8's reading.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject eDDU16DataObject = base._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = base._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument2 = base._arguments[4] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument3 = base._arguments[5] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument4 = base._arguments[6] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument5 = base._arguments[7] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            // Slot 8 is read back after every selector write. The copy steps below spread its
            // readings over float slots 1, 3, 9, 10, 14 to 21 and 23 to 26.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject3 = base._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject4 = base._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject5 = base._arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument6 = base._arguments[11] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument7 = base._arguments[12] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument8 = base._arguments[13] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject6 = base._arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject7 = base._arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject8 = base._arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject9 = base._arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject10 = base._arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject11 = base._arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject12 = base._arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject13 = base._arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument9 = base._arguments[22] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject14 = base._arguments[23] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject15 = base._arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject16 = base._arguments[25] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject17 = base._arguments[26] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument10 = base._arguments[27] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument11 = base._arguments[28] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument12 = base._arguments[29] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument13 = base._arguments[30] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument14 = base._arguments[31] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument15 = base._arguments[32] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument16 = base._arguments[33] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument17 = base._arguments[34] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument18 = base._arguments[35] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument19 = base._arguments[36] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument20 = base._arguments[37] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument21 = base._arguments[38] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument22 = base._arguments[39] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument23 = base._arguments[40] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument24 = base._arguments[41] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument25 = base._arguments[42] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument26 = base._arguments[43] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument27 = base._arguments[44] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument28 = base._arguments[45] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument29 = base._arguments[46] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument30 = base._arguments[47] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            // Only pages 4 and 6 have cases. A read finishing on any other page goes straight to
            // the base call but still advances counter.
            switch (base.CurrentPage)
            {
                // Page 4's chain starts when DoCalculate sets counter to 0, writes 16584 and reads
                // slot 8; each finished read then lands here. counter picks the next code: 0 gives
                // 16585, 1 gives 10044, 2 gives 10042, 3 gives 10043, 4 gives 10049, 5 gives
                // 10045, 6 gives 10047, 7 gives 10046, 8 gives 16561, 9 gives 16560 and 10 gives
                // 16564. From 11 on nothing is written, so the read queued at counter 10 is the
                // last one.
                case 4:
                    // If slot 2 is not device-writable, no further step is queued and the chain
                    // stops, but a finished read of slot 8 is still copied below.
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable)
                    {
                        // num stays 0 when counter is outside 0 to 10, and then no block below
                        // uses it.
                        ushort num = 0;
                        // The blocks are separate ifs rather than else-ifs, but counter does not
                        // change during this call, so at most one of them runs.
                        if (counter == 0)
                        {
                            // Step 0 uses code 16585; its reading is copied into
                            // eDDFloatDataObject7, slot 15.
                            num = 16585;
                            // A code is written only if it lies inside slot 2's Min to Max range.
                            // An out-of-range code skips the step quietly: nothing is written or
                            // read, so no further callback comes from this chain and later codes
                            // are never tried, even though counter still advances.
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                // The write is issued before the read. The finished read of slot 8
                                // calls this method again, and the next counter value then chooses
                                // the following code.
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                // Marks that this call queued a device write; OnParameterRead
                                // itself never tests the flag.
                                this.WriteParameterFlag = true;
                            }
                        }
                        // Each block from here on repeats step 0 with its own code. A code added
                        // to the chain also needs a branch in the copy step below, or its reading
                        // is fetched and stored nowhere.
                        if (counter == 1)
                        {
                            // Step 1 uses code 10044; its reading lands in eDDFloatDataObject11,
                            // slot 19.
                            num = 10044;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 2)
                        {
                            // Step 2 uses code 10042, copied into eDDFloatDataObject9, slot 17.
                            num = 10042;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 3)
                        {
                            // Step 3 uses code 10043, copied into eDDFloatDataObject4, slot 9.
                            num = 10043;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 4)
                        {
                            // Step 4 uses code 10049, copied into eDDFloatDataObject12, slot 20.
                            num = 10049;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 5)
                        {
                            // Step 5 uses code 10045, copied into eDDFloatDataObject10, slot 18.
                            // This is the slot page 0 zeroes when all the other readings are 0.
                            num = 10045;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 6)
                        {
                            // Step 6 uses code 10047, copied into eDDFloatDataObject8, slot 16.
                            num = 10047;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 7)
                        {
                            // Step 7 uses code 10046, copied into eDDFloatDataObject16, slot 25.
                            num = 10046;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 8)
                        {
                            // Step 8 uses code 16561, copied into eDDFloatDataObject5, slot 10.
                            num = 16561;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 9)
                        {
                            // Step 9 uses code 16560, copied into eDDFloatDataObject, slot 1.
                            num = 16560;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                        if (counter == 10)
                        {
                            // Step 10 is page 4's last: code 16564, copied into
                            // eDDFloatDataObject15, slot 24. Its read finishes with counter at 11,
                            // writes nothing further, and ends the chain.
                            num = 16564;
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num)
                            {
                                base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                this.WriteParameterFlag = true;
                            }
                        }
                    }
                    // Runs only when the read that just finished is slot 8, tested by reference.
                    // It compares slot 2's Value as it stands now, after this call has already
                    // issued the next write, with twelve codes, and copies slot 8's Value into the
                    // matching float slot. Example: after DoCalculate's start write of 16584, the
                    // first finished read runs with counter 0 and issues 16585. It then copies
                    // into eDDFloatDataObject17 if slot 2 still shows 16584. Keep the
                    // write-then-copy order in mind when changing either part.
                    if (parameter == eDDFloatDataObject3)
                    {
                        // Each branch compares slot 2's Value with one code. They are separate
                        // ifs, but one Value can match only one code, so at most one slot is
                        // written per call; a Value outside the twelve codes copies nothing.
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10045)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject10).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10047)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject8).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10046)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject16).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10044)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject11).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10042)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject9).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        // 16584 has no counter step. Only DoCalculate's page-4 start writes it,
                        // and its reading goes to eDDFloatDataObject17, slot 26.
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16584)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject17).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16585)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject7).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10043)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject4).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 10049)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject12).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16561)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject5).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16560)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16564)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject15).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                    }
                    // Page 4 ends here; control goes on to the base call and the counter increment
                    // below.
                    break;
                // Page 6 runs the same kind of chain with three codes, but relies on counter
                // having reached 12, because DoCalculate's page-6 start writes 16011 and reads
                // slot 8 without resetting counter. Traced from page 4, the start read plus eleven
                // steps leave counter at 12 if no other read finishes in between. The next
                // finished reads then write 16010, 16020 and 16021 in turn, and the read queued at
                // counter 14 finishes at 15, where nothing is left to write.
                case 6:
                    // Each test pairs a counter value with the writable check. With counter
                    // outside 12 to 14, for example after a page-4 chain was cut short, none of
                    // these blocks run and only the copy step acts.
                    if (counter == 12 && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable)
                    {
                        // Code 16010 at counter 12; its reading goes to eDDFloatDataObject13, slot
                        // 21.
                        ushort num2 = 16010;
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num2 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num2)
                        {
                            base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num2), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                            base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                            this.WriteParameterFlag = true;
                        }
                    }
                    if (counter == 13 && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable)
                    {
                        // Code 16020 at counter 13, read into eDDFloatDataObject2, slot 3.
                        ushort num3 = 16020;
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num3 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num3)
                        {
                            base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num3), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                            base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                            this.WriteParameterFlag = true;
                        }
                    }
                    if (counter == 14 && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable)
                    {
                        // Code 16021 at counter 14, read into eDDFloatDataObject6, slot 14. The
                        // read it queues finishes with counter at 15, where no step is left.
                        ushort num4 = 16021;
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num4 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num4)
                        {
                            base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num4), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                            base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                            this.WriteParameterFlag = true;
                        }
                    }
                    // Only four codes are recognised on page 6, so a reading that arrives while
                    // slot 2 still holds a page-4 code is not copied here.
                    if (parameter == eDDFloatDataObject3)
                    {
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16010)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject13).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        // 16011 is written by DoCalculate's page-6 start, not by a counter step;
                        // its reading goes to eDDFloatDataObject14, slot 23.
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16011)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject14).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16020)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject2).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                        if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Value == 16021)
                        {
                            ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject6).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value;
                        }
                    }
                    break;
            }
            // Base handling runs after this rule has queued its next step and copied any reading,
            // so values copied in this call are already set when it runs.
            base.OnParameterRead(parameter, buttonType, success);
            // counter advances on every finished read on every page, not only on chain steps. A
            // read that finishes for some other reason shifts which code the next step writes.
            counter++;
        }
        /// <summary>
        /// Sets up the three buttons once, the first time it is called with both old and new page
        /// at 0, then hands over to the base on every call. All three buttons start disabled;
        /// DoCalculate enables them per page afterwards.
        /// </summary>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // A change from another page back to 0 does not match, since oldNumber must also be 0.
            // _IsInitializationOfButtonsDone stops a later 0-to-0 change from resetting the
            // buttons.
            if (oldNumber == 0 && newNumber == 0 && !this._IsInitializationOfButtonsDone)
            {
                this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                this.Previous.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Previous", "a5ac9ba3-d9c6-9590-7ea2-95d5b1b0c7c7", "Previous", "-"));
                this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                // The buttons stay disabled until a DoCalculate pass for the current page decides
                // which apply; on page 0, Next stays disabled until slot 5 exceeds 5.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                this._IsInitializationOfButtonsDone = true;
            }
            // Base handling runs after the setup on every call, whether or not the setup ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        /// <summary>
        /// Recomputes the wizard state for CurrentPage on each call and handles the button event
        /// passed in, if any. It first requires the checked arguments to be available, then sets
        /// item 1's validity from slot 27, then sets up Previous, Next and Abort for the page.
        /// Finally, when button is not null, it reacts to the button's Type and phase. Start queues
        /// that step's writes and may jump at once, Success moves on, and Error inspects each
        /// written object's WriteError and communication status.
        /// </summary>
        public override void DoCalculate(object sender, global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IPublishingReasons reason, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ButtonControl button)
        {
            // Slot 0. Page 0's Start sets it locally to 32979, and starting Abort on any page
            // writes 33138 to it with the Abort button type. OnParameterRead fetches the same slot
            // as an IDependencyArgument; the as cast in each method decides on its own whether its
            // local is null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject = base._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slots 1, 3, 9, 10, 14 to 21 and 23 to 26 are the float targets that OnParameterRead
            // fills from slot 8. Here page 0 only tests them for zero and may zero slot 18.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject = base._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Slot 2 is the selector. Page 2 writes 16653 to it, while page 4 writes 16584 and
            // page 6 writes 16011 to start their chains. Its WriteError and communication status
            // are checked first in the error handling of pages 0, 2, 4 and 6.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject eDDU16DataObject = base._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject2 = base._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Slot 4 is set to an empty string at the start of page 0 and not touched elsewhere in
            // this method.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject eDDStringOctetDataObject = base._arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject;
            // Slot 5 gates page 0: Next is enabled, and page 1 reached, only while its Value is
            // above 5.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject eDDU16DataObject2 = base._arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // Slots 6 and 13 receive 33138 on page 0 when slot 7 is 0, and their write results
            // feed page 0's error handling.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject2 = base._arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slot 7 is only read, as the zero test for those two page-0 writes.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject = base._arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Slot 8 is the value both chains read back; here it is also one of the sixteen floats
            // page 0 tests for zero.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject3 = base._arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject4 = base._arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject5 = base._arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Slot 11 is set to 0 at the start of page 0.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject eDDU16DataObject3 = base._arguments[11] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // Slot 12 is copied into slot 22 at the start of page 0.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject3 = base._arguments[12] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject4 = base._arguments[13] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject6 = base._arguments[14] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject7 = base._arguments[15] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject8 = base._arguments[16] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject9 = base._arguments[17] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject10 = base._arguments[18] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject11 = base._arguments[19] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject12 = base._arguments[20] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject13 = base._arguments[21] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Slot 22 holds that copy; page 6 chooses the value it writes to slot 28 from it.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject5 = base._arguments[22] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject14 = base._arguments[23] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject15 = base._arguments[24] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject16 = base._arguments[25] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject eDDFloatDataObject17 = base._arguments[26] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Slot 27 is compared against eight fixed values to set item 1's validity and, with
            // the opposite sense, to allow page 1's Next.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = base._arguments[27] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
            // Slot 28 gets 4685 on page 2 and, on page 6, 0, 6796 or 4685 depending on slot 22.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject eDDU16DataObject4 = base._arguments[28] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // Slot 29 gets 0 on page 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject eDDU8DataObject = base._arguments[29] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
            // Slot 30 gets 1500 on page 2 and 1501 on page 5; neither write checks a range.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject6 = base._arguments[30] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slot 31 receives the local date and time as text on page 2.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject eDDStringASCIIDataObject = base._arguments[31] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
            global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument iDependencyArgument = base._arguments[32] as global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies.Arguments.IDependencyArgument;
            // Slot 33 is read on page 4; its decimal digits at positions 0, 1, 4 and 5 set slots
            // 35, 36, 34 and 37.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject eDDU32DataObject = base._arguments[33] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
            // Slots 34 to 37 are written only from slot 33's digits on page 4, and page 6 requires
            // each of them to hold 1427.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject7 = base._arguments[34] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject8 = base._arguments[35] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject9 = base._arguments[36] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject10 = base._arguments[37] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slot 38 must be 33118 or 33005 for page 6 to store 1427 in slot 39.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject11 = base._arguments[38] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slot 39 receives page 6's result, either 1427 or 275.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject12 = base._arguments[39] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slots 40 to 43, 46 and 47 are only read, on page 6, where each must equal 1427.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject13 = base._arguments[40] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject14 = base._arguments[41] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject15 = base._arguments[42] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject16 = base._arguments[43] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Slot 44 must be 0 for page 6 to store 1427.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject eDDEnumerated8DataObject2 = base._arguments[44] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Slot 45 must be 33163 or 33159 for page 6 to store 1427.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject17 = base._arguments[45] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject18 = base._arguments[46] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject eDDEnumerated16DataObject19 = base._arguments[47] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Logged on every call, before any argument is checked.
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatVerificationWizard");
            // Fourteen slots go through calcInfo.CheckArgument: 2, 6, 7, 8, 12, 13, 27, 28, 29,
            // 30, 33, 38, 44 and 45.
            base.calcInfo.CheckArgument(eDDU16DataObject);
            base.calcInfo.CheckArgument(eDDEnumerated16DataObject2);
            base.calcInfo.CheckArgument(eDDEnumerated8DataObject);
            base.calcInfo.CheckArgument(eDDFloatDataObject3);
            base.calcInfo.CheckArgument(eDDEnumerated16DataObject3);
            base.calcInfo.CheckArgument(eDDEnumerated16DataObject4);
            base.calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
            base.calcInfo.CheckArgument(eDDU16DataObject4);
            base.calcInfo.CheckArgument(eDDU8DataObject);
            base.calcInfo.CheckArgument(eDDEnumerated16DataObject6);
            base.calcInfo.CheckArgument(eDDU32DataObject);
            base.calcInfo.CheckArgument(eDDEnumerated16DataObject11);
            base.calcInfo.CheckArgument(eDDEnumerated8DataObject2);
            base.calcInfo.CheckArgument(eDDEnumerated16DataObject17);
            // When calcInfo reports them not available, the three buttons are disabled and the
            // method returns before item validity, page setup and any button event are handled. A
            // later call with the arguments available sets the buttons again for its page.
            if (!base.calcInfo.available)
            {
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                return;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_HeartbeatVerificationWizard_247376453_965946243_1");
            // The test is exact equality against eight values, not a bit mask. 1280 is 256 plus
            // 1024, 4352 is 256 plus 4096, 5120 is 1024 plus 4096 and 5376 is all three, each
            // listed on its own. A value such as 256 plus any bit outside these combinations, or
            // 512 combined with anything, matches none of them and marks item 1 invalid.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 256 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 1024 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 4096 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 1280 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 4352 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 5120 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 5376 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value == 512)
            {
                // The same eight values are tested again on page 1 with the opposite sense, so
                // page 1's Next is enabled exactly when item 1 has just been marked invalid.
                base.SetItemValidity(1, true);
            }
            else
            {
                base.SetItemValidity(1, false);
            }
            // true ^ x is the same as !x: Abort is disabled on page 0 and enabled on every other
            // page, including page numbers that have no case below.
            this.Abort.Enable(true ^ (base.CurrentPage == 0));
            switch (base.CurrentPage)
            {
                // Page numbers without a case return here after the validity and Abort updates,
                // leaving Previous and Next as an earlier pass set them.
                default:
                    return;
                // Page 0 is the start page: Previous is hidden, and Next is enabled only while
                // slot 5 exceeds 5. Its Normal Start resets working values and may write 33138 to
                // slots 6 and 13. It then moves to page 1 either at once or through the Success or
                // Error handling.
                case 0:
                    this.Previous.Hide();
                    this.Previous.Disable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    // Next gets the "Data transfer in progress" busy text on pages 0, 2, 4, 5 and
                    // 6, the pages whose Start queues device writes; pages 1, 3 and 7 leave it
                    // out.
                    this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    // Next is disabled first and then enabled only if slot 5 qualifies, so each
                    // pass recomputes it rather than keeping an earlier state. Example: slot 5 at
                    // 5 leaves Next disabled; 6 enables it.
                    this.Next.Disable();
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject2).Value > 5)
                    {
                        this.Next.Enable();
                    }
                    // With no button event, this pass only refreshes the buttons.
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            {
                                // Start is the first phase of a press: this branch does the step's
                                // work, and the Success and Error tests below handle the outcome
                                // of any queued writes.
                                if (button.Start)
                                {
                                    // Reset for this step. Each write queued below sets it again,
                                    // and the jump at the end of the Start branch is taken only if
                                    // it stayed false.
                                    this.WriteParameterFlag = false;
                                    // Slot 18 is zeroed only when all sixteen other float slots
                                    // hold exactly 0f. Any non-zero reading, including a negative
                                    // value or NaN (which never equals 0f), leaves slot 18 as it
                                    // is.
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject5).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject8).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject16).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject15).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject11).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject3).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject13).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject14).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject2).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject6).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject9).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject17).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject7).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject4).Value == 0f && ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject12).Value == 0f && !this._preventRecursion)
                                    {
                                        // Each local assignment below is wrapped the same way: the
                                        // flag goes up before Value is set and down after, and
                                        // each block runs only while the flag is down. If setting
                                        // a Value calls back into this method, the nested pass
                                        // finds the flag up and skips these assignments instead of
                                        // repeating them.
                                        this._preventRecursion = true;
                                        float num = 0f;
                                        ((global::CoDIA.Extension.Frameworks.DataObjects.FloatDataObject)eDDFloatDataObject10).Value = num;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        // A local Value assignment rather than a WriteParameter
                                        // call, so it does not set WriteParameterFlag and does not
                                        // on its own hold back the jump below.
                                        this._preventRecursion = true;
                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject).Value = 32979;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        // Slot 11 goes back to 0 at the start of every run through
                                        // page 0.
                                        ushort num2 = 0;
                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject3).Value = num2;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        // Copies slot 12 into slot 22 when the run starts; page 6
                                        // later chooses the value for slot 28 from this copy, not
                                        // from slot 12 directly.
                                        this._preventRecursion = true;
                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject5).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject3).Value;
                                        this._preventRecursion = false;
                                    }
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        string value = "";
                                        ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)(object)eDDStringOctetDataObject).Value = value;
                                        this._preventRecursion = false;
                                    }
                                    // Both device writes of 33138 need slot 7 at 0 and a
                                    // device-writable target. With slot 7 non-zero neither write
                                    // is queued, WriteParameterFlag stays false, and the jump
                                    // below can happen at once.
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)eDDEnumerated8DataObject).Value == 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject2).IsDeviceWritable)
                                    {
                                        base.WriteParameter(eDDEnumerated16DataObject2, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                        this.WriteParameterFlag = true;
                                    }
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)eDDEnumerated8DataObject).Value == 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject4).IsDeviceWritable)
                                    {
                                        base.WriteParameter(eDDEnumerated16DataObject4, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                        this.WriteParameterFlag = true;
                                    }
                                    // Jumps straight to page 1 only if nothing was queued and slot
                                    // 5 exceeds 5; otherwise the move is left to the Success or
                                    // Error handling.
                                    if (!this.WriteParameterFlag && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject2).Value > 5)
                                    {
                                        base.JumpTo(1);
                                    }
                                }
                                // Success also needs slot 5 above 5. If slot 5 has dropped to 5 or
                                // below, the page stays at 0 even though the writes succeeded.
                                if (button.Success && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject2).Value > 5)
                                {
                                    base.JumpTo(1);
                                }
                                // Without an error phase, handling ends here.
                                if (!button.Error)
                                {
                                    break;
                                }
                                // Error handling separates two cases. A WriteError whose last
                                // response still succeeded counts as an answer from the device,
                                // and the wizard moves to page 1. If none of the objects has
                                // WriteError and all their last responses succeeded, it also moves
                                // on. Anything else, such as a last response that did not succeed,
                                // leaves it on page 0.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpTo(1);
                                }
                                else
                                {
                                    // Each check returns right after jumping, so the first object
                                    // in the order slot 2, slot 6, slot 13 that matches decides.
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject2).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject2).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpTo(1);
                                        return;
                                    }
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject4).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject4).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpTo(1);
                                        return;
                                    }
                                    // For this case all three objects must show no WriteError and
                                    // a successful last response.
                                    if (!((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject2).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject2).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject4).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject4).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                    {
                                        base.JumpTo(1);
                                        return;
                                    }
                                    // Reached when some last response did not succeed; the wizard
                                    // stays on page 0.
                                    base.JumpTo(0);
                                }
                                break;
                            }
                        // Abort writes 33138 to slot 0 with the Abort button type. Whether that
                        // write succeeds or fails, the wizard returns to page 0, and the same
                        // block appears on every page up to 8.
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                    }
                    break;
                // Page 1 is a check page. Next is usable only when slot 27 is outside the eight
                // values that make item 1 valid, and pressing it jumps to page 2 with no device
                // traffic.
                case 1:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    // As on page 0, Next is disabled first so that each pass decides afresh from
                    // slot 27.
                    this.Next.Disable();
                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 256 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 1024 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 4096 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 1280 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 4352 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 5120 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 5376 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 512)
                    {
                        this.Next.Enable();
                    }
                    // With no button event, this pass only refreshes the buttons.
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                this.WriteParameterFlag = false;
                                // The flag was reset on the line above, so the jump depends only
                                // on slot 27. With slot 27 in the list, Start does nothing and the
                                // page stays at 1.
                                if (!this.WriteParameterFlag && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 256 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 1024 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 4096 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 1280 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 4352 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 5120 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 5376 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDBitEnumerated16DataObject).Value != 512)
                                {
                                    base.JumpTo(2);
                                    return;
                                }
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        // Back moves one page back through the base; page 0 has no Back case.
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 2 prepares the run. It queues up to four device writes (4685 to slot 28,
                // 1500 to slot 30, 0 to slot 29 and 16653 to slot 2) and sets a local timestamp in
                // slot 31. Next is enabled whatever the data shows.
                case 2:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                this.WriteParameterFlag = false;
                                // Like every integer write here, the value is written only if the
                                // target is device-writable and the value lies within its Min to
                                // Max; otherwise the write is skipped without notice.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).IsDeviceWritable)
                                {
                                    ushort num17 = 4685;
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Max >= num17 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Min <= num17)
                                    {
                                        base.WriteParameter(eDDU16DataObject4, new global::CoDIA.BasicDataTypes.U16Value(num17), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                        this.WriteParameterFlag = true;
                                    }
                                }
                                if (!this._preventRecursion)
                                {
                                    // The timestamp is DateTime.Now formatted with CurrentCulture,
                                    // so its text layout follows the machine's culture settings.
                                    // It is a local assignment and does not set
                                    // WriteParameterFlag.
                                    this._preventRecursion = true;
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.StringDataObject)eDDStringASCIIDataObject).Value = System.DateTime.Now.ToString(global::System.Globalization.CultureInfo.CurrentCulture);
                                    this._preventRecursion = false;
                                }
                                // The write to slot 30 has no Min/Max check, unlike the integer
                                // writes around it; only device-writability gates it.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).IsDeviceWritable)
                                {
                                    base.WriteParameter(eDDEnumerated16DataObject6, new global::CoDIA.BasicDataTypes.U16Value(1500), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                    this.WriteParameterFlag = true;
                                }
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU8DataObject).IsDeviceWritable)
                                {
                                    byte b = 0;
                                    // For a byte, Max is never below 0, so this test passes only
                                    // when slot 29's Min is 0.
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)eDDU8DataObject).Max >= b && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)eDDU8DataObject).Min <= b)
                                    {
                                        base.WriteParameter(eDDU8DataObject, new global::CoDIA.BasicDataTypes.U8Value(b), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                        this.WriteParameterFlag = true;
                                    }
                                }
                                // Slot 2 goes last, after slots 28, 30 and 29, and its result is
                                // checked first in the error handling below.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable)
                                {
                                    ushort num18 = 16653;
                                    if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= num18 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= num18)
                                    {
                                        base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(num18), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                        this.WriteParameterFlag = true;
                                    }
                                }
                                // If nothing was queued because every target was not writable or
                                // out of range, the page advances at once.
                                if (!this.WriteParameterFlag)
                                {
                                    base.JumpToNext();
                                }
                            }
                            // Success advances to page 3.
                            if (button.Success)
                            {
                                base.JumpToNext();
                            }
                            if (!button.Error)
                            {
                                break;
                            }
                            // Uses the same rule as page 0 over four objects, in the order slot 2,
                            // 28, 29, 30. The first WriteError with a successful last response
                            // advances, and full success on all four also advances.
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                            {
                                base.JumpToNext();
                            }
                            else
                            {
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU8DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU8DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                if (!((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU8DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU8DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                // Returns to page 0, not page 2, when some last response did not
                                // succeed.
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 3 only displays information; Next is enabled and its Start moves to page 4
                // with no device traffic.
                case 3:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                // The flag was reset on the line above, so Start on page 3 always
                                // moves to page 4.
                                this.WriteParameterFlag = false;
                                if (!this.WriteParameterFlag)
                                {
                                    base.JumpToNext();
                                }
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 4 first sets four result slots from the digits of slot 33 and then starts
                // the read chain that OnParameterRead continues.
                case 4:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                this.WriteParameterFlag = false;
                                // text is the decimal form of slot 33; for a uint it has no sign
                                // and no leading zero.
                                string text = ((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)eDDU32DataObject).Value.ToString();
                                // When slot 33 is 0, no digit is examined and slots 34 to 37 keep
                                // their earlier values.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.U32DataObject)eDDU32DataObject).Value > 0)
                                {
                                    // Only positions 0, 1, 4 and 5 have cases; other positions are
                                    // skipped. Each digit maps the same way: 4, 5 or 6 gives 1427,
                                    // 0 gives 33117, and any other digit gives 275. Example:
                                    // 604123 sets slot 35 to 1427 from "6", slot 36 to 33117 from
                                    // "0", skips "4" and "1", sets slot 34 to 275 from "2", and
                                    // slot 37 to 275 from "3". A shorter value such as 45 sets
                                    // only slots 35 and 36.
                                    for (int i = 0; i < text.Length; i++)
                                    {
                                        uint num5 = 0u;
                                        // Each character is one decimal digit, so num5 ranges from
                                        // 0 to 9.
                                        num5 = global::System.Convert.ToUInt32(text[i].ToString(), 10);
                                        switch (i)
                                        {
                                            // Position 0 is the leading digit, which is never 0
                                            // for a value above 0, so slot 35 only ever gets 1427
                                            // or 275 here.
                                            case 0:
                                                if (num5 == 6 || num5 == 5 || num5 == 4)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject8).Value = 1427;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (num5 == 0)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject8).Value = 33117;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (!this._preventRecursion)
                                                {
                                                    this._preventRecursion = true;
                                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject8).Value = 275;
                                                    this._preventRecursion = false;
                                                }
                                                break;
                                            // Position 1 sets slot 36, and it can be 0, giving
                                            // 33117.
                                            case 1:
                                                if (num5 == 6 || num5 == 5 || num5 == 4)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject9).Value = 1427;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (num5 == 0)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject9).Value = 33117;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (!this._preventRecursion)
                                                {
                                                    this._preventRecursion = true;
                                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject9).Value = 275;
                                                    this._preventRecursion = false;
                                                }
                                                break;
                                            // Position 4 sets slot 34; values with fewer than five
                                            // digits leave it unchanged.
                                            case 4:
                                                if (num5 == 6 || num5 == 5 || num5 == 4)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject7).Value = 1427;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (num5 == 0)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject7).Value = 33117;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (!this._preventRecursion)
                                                {
                                                    this._preventRecursion = true;
                                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject7).Value = 275;
                                                    this._preventRecursion = false;
                                                }
                                                break;
                                            // Position 5 sets slot 37; values with fewer than six
                                            // digits leave it unchanged.
                                            case 5:
                                                if (num5 == 6 || num5 == 5 || num5 == 4)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject10).Value = 1427;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (num5 == 0)
                                                {
                                                    if (!this._preventRecursion)
                                                    {
                                                        this._preventRecursion = true;
                                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject10).Value = 33117;
                                                        this._preventRecursion = false;
                                                    }
                                                }
                                                else if (!this._preventRecursion)
                                                {
                                                    this._preventRecursion = true;
                                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject10).Value = 275;
                                                    this._preventRecursion = false;
                                                }
                                                break;
                                        }
                                    }
                                }
                                // Starts the chain. counter goes back to 0 before the first write,
                                // so OnParameterRead's page-4 steps begin with code 16585. If slot
                                // 2 is not writable or 16584 is outside its range, no chain starts
                                // and, with nothing queued, the page advances at once.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= 16584 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= 16584)
                                {
                                    counter = 0;
                                    base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(16584), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                    // This read's completion is the first OnParameterRead call of
                                    // the chain.
                                    base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                    this.WriteParameterFlag = true;
                                }
                                if (!this.WriteParameterFlag)
                                {
                                    base.JumpToNext();
                                }
                            }
                            // Success advances to page 5.
                            if (button.Success)
                            {
                                base.JumpToNext();
                            }
                            if (!button.Error)
                            {
                                break;
                            }
                            // Uses the same error rule as the other pages, over slot 2 and then
                            // slot 33.
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                            {
                                base.JumpToNext();
                            }
                            else
                            {
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU32DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU32DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                if (!((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU32DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU32DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                // Returns to page 0 when a last response did not succeed.
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 5 writes 1501 to slot 30, which page 2 set to 1500; the outcome is judged
                // from slot 30 alone.
                case 5:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                this.WriteParameterFlag = false;
                                // Only device-writability gates this write; when slot 30 is not
                                // writable, the page advances at once.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).IsDeviceWritable)
                                {
                                    base.WriteParameter(eDDEnumerated16DataObject6, new global::CoDIA.BasicDataTypes.U16Value(1501), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                    this.WriteParameterFlag = true;
                                }
                                if (!this.WriteParameterFlag)
                                {
                                    base.JumpToNext();
                                }
                            }
                            if (button.Success)
                            {
                                base.JumpToNext();
                            }
                            if (!button.Error)
                            {
                                break;
                            }
                            // A WriteError with a successful last response still advances to page
                            // 6.
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                            {
                                base.JumpToNext();
                            }
                            else
                            {
                                // With no WriteError and a successful last response, the error
                                // phase also advances; otherwise the wizard returns to page 0.
                                if (!((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDEnumerated16DataObject6).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 6 computes the result in slot 39, writes 16011 to slot 2 and reads slot 8,
                // which hands the next three codes to OnParameterRead's page-6 chain. It may also
                // write a value chosen by slot 22 to slot 28.
                case 6:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Cancel.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "a5ac9ba3-d9c6-9590-7191-9ec2adad5254", "Cancel", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel_TT", "f9ac9ba3-d9c6-9590-7191-9ec2adadb1a8", "Cancel_TT", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    this.Next.SetBusyText(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DataTransferInProgress", "19130116-2335-e503-e1f8-17261027b3c2", "Data transfer in progress", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                this.WriteParameterFlag = false;
                                // This condition and the next one are exact opposites, so exactly
                                // one of 275 and 1427 is stored in slot 39 while _preventRecursion
                                // is down. 1427 needs all of the following: slot 38 is 33118 or
                                // 33005, slot 45 is 33163 or 33159, slot 44 is 0, and slots 34 to
                                // 37, 40 to 43, 46 and 47 all hold 1427. A single mismatch gives
                                // 275.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject11).Value != 33118 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject11).Value != 33005 || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject17).Value != 33163 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject17).Value != 33159 || (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject16).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject19).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject18).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)eDDEnumerated8DataObject2).Value != 0 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject14).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject8).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject7).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject15).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject9).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject13).Value != 1427 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject10).Value != 1427)))
                                {
                                    if (!this._preventRecursion)
                                    {
                                        this._preventRecursion = true;
                                        ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject12).Value = 275;
                                        this._preventRecursion = false;
                                    }
                                }
                                // Slots 34 to 37 are the ones page 4 set from slot 33's digits.
                                // Example: with slot 33 at 604123, slot 36 got 33117, so slot 39
                                // becomes 275 whatever the other slots hold.
                                if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject11).Value == 33118 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject11).Value == 33005) && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject17).Value == 33163 || ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject17).Value == 33159) && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject16).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject19).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject18).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)eDDEnumerated8DataObject2).Value == 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject14).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject8).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject7).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject15).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject9).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject13).Value == 1427 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject10).Value == 1427 && !this._preventRecursion)
                                {
                                    this._preventRecursion = true;
                                    ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject12).Value = 1427;
                                    this._preventRecursion = false;
                                }
                                // Unlike page 4, counter is not reset here; the chain continues
                                // from wherever the page-4 reads left it.
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).IsDeviceWritable && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Max >= 16011 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject).Min <= 16011)
                                {
                                    base.WriteParameter(eDDU16DataObject, new global::CoDIA.BasicDataTypes.U16Value(16011), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                    base.ReadParameter(eDDFloatDataObject3, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                    this.WriteParameterFlag = true;
                                }
                                // Slot 22 holds the copy of slot 12 taken when page 0 started.
                                // Four values choose what goes to slot 28: 32959 and 33014 give 0,
                                // 32807 gives 6796, and 33064 gives 4685, the value page 2 wrote.
                                // Any other value writes nothing to slot 28.
                                switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDEnumerated16DataObject5).Value)
                                {
                                    case 32959:
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).IsDeviceWritable)
                                        {
                                            ushort num10 = 0;
                                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Max >= num10 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Min <= num10)
                                            {
                                                base.WriteParameter(eDDU16DataObject4, new global::CoDIA.BasicDataTypes.U16Value(num10), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                                this.WriteParameterFlag = true;
                                            }
                                        }
                                        break;
                                    case 33014:
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).IsDeviceWritable)
                                        {
                                            ushort num9 = 0;
                                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Max >= num9 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Min <= num9)
                                            {
                                                base.WriteParameter(eDDU16DataObject4, new global::CoDIA.BasicDataTypes.U16Value(num9), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                                this.WriteParameterFlag = true;
                                            }
                                        }
                                        break;
                                    case 32807:
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).IsDeviceWritable)
                                        {
                                            // Each case applies its own range test, so a Min above
                                            // the chosen value skips that write even when slot 28
                                            // is writable.
                                            ushort num11 = 6796;
                                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Max >= num11 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Min <= num11)
                                            {
                                                base.WriteParameter(eDDU16DataObject4, new global::CoDIA.BasicDataTypes.U16Value(num11), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                                this.WriteParameterFlag = true;
                                            }
                                        }
                                        break;
                                    case 33064:
                                        if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).IsDeviceWritable)
                                        {
                                            ushort num13 = 4685;
                                            if (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Max >= num13 && ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)eDDU16DataObject4).Min <= num13)
                                            {
                                                base.WriteParameter(eDDU16DataObject4, new global::CoDIA.BasicDataTypes.U16Value(num13), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal);
                                                this.WriteParameterFlag = true;
                                            }
                                        }
                                        break;
                                }
                                // The 16011 write sets the flag whenever slot 2 is writable and
                                // 16011 is in range. An immediate jump therefore happens only if
                                // that write was skipped and slot 22 led to no write to slot 28
                                // either.
                                if (!this.WriteParameterFlag)
                                {
                                    base.JumpToNext();
                                }
                            }
                            // Success advances to page 7.
                            if (button.Success)
                            {
                                base.JumpToNext();
                            }
                            if (!button.Error)
                            {
                                break;
                            }
                            // Uses the same error rule over slot 2 and then slot 28.
                            if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                            {
                                base.JumpToNext();
                            }
                            else
                            {
                                if (((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                if (!((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded && !((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).WriteError && ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)eDDU16DataObject4).DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded)
                                {
                                    base.JumpToNext();
                                    return;
                                }
                                // Returns to page 0 when a last response did not succeed.
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 7 is the end page. Abort becomes an "End of sequence" button with the ok
                // icon, and Next, relabelled "Additional settings", goes to page 8. Ending still
                // goes through the Abort handling, so it writes 33138 to slot 0 and returns to
                // page 0.
                case 7:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdditionalSettings", "0719ee09-4e3b-fefe-d608-94c8bcaac1c2", "Additional settings", "-"));
                    this.Next.Show();
                    this.Next.Enable();
                    if (button == null)
                    {
                        return;
                    }
                    switch (button.Type)
                    {
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Normal:
                            if (button.Start)
                            {
                                this.WriteParameterFlag = false;
                                // Next on page 7 moves to page 8 straight away; WriteParameterFlag
                                // is reset but nothing is written.
                                base.JumpToNext();
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                            if (button.Start)
                            {
                                base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                            }
                            else if (button.Success)
                            {
                                base.JumpTo(0);
                            }
                            else if (button.Error)
                            {
                                base.JumpTo(0);
                            }
                            break;
                        case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                            base.JumpToPrevious();
                            break;
                    }
                    break;
                // Page 8 keeps the end-of-sequence Abort from page 7 and offers no forward step.
                case 8:
                    this.Previous.Show();
                    this.Previous.Enable();
                    this.Abort.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif"));
                    this.Abort.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EndOfSequence", "1b120a07-3fc6-9590-739e-94aeae94b7c5", "End of sequence", "-"));
                    this.Abort.SetHelp(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));
                    this.Next.SetIcon(new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "Next.gif"));
                    this.Next.SetLabel(new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Next", "a5ac9ba3-d9c6-9590-7c95-a8d348415254", "Next", "-"));
                    // Next is both disabled and hidden, and the switch below has no Normal case,
                    // so page 8 has no forward move.
                    this.Next.Disable();
                    this.Next.Hide();
                    if (button != null)
                    {
                        switch (button.Type)
                        {
                            // Only Abort and Back are handled here, both as on the other pages.
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort:
                                if (button.Start)
                                {
                                    base.WriteParameter(eDDEnumerated16DataObject, new global::CoDIA.BasicDataTypes.U16Value(33138), global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Abort);
                                }
                                else if (button.Success)
                                {
                                    base.JumpTo(0);
                                }
                                else if (button.Error)
                                {
                                    base.JumpTo(0);
                                }
                                break;
                            case global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EButtonType.Back:
                                base.JumpToPrevious();
                                break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Set once OnCurrentPageChanged has labelled and disabled the buttons on the first 0-to-0
        /// change. It is never cleared, so that setup runs once per instance.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        /// <summary>
        /// True when the current step has asked for at least one device write. Each Normal Start
        /// resets it and each queued write sets it. A step that ends with it false advances at once
        /// instead of leaving the move to the Success or Error handling. OnParameterRead also sets
        /// it for chain writes.
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// Raised around local Value assignments in DoCalculate. While it is raised, the guarded
        /// assignments and the page-0 and page-6 conditions that test it are skipped, so a nested
        /// call cannot repeat them.
        /// </summary>
        private bool _preventRecursion = false;
        /// <summary>
        /// Step index for OnParameterRead's chains. Page 4's start sets it to 0, and it is
        /// incremented after every finished read on any page. Page 6 never resets it and expects
        /// values 12 to 14. Apart from page 4's reset it only grows, so after the chains it stays
        /// beyond every case.
        /// </summary>
        private int counter = 0;
    }
}
