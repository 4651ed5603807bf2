/*
 * Drives a five-page guided sequence, pages 0 to 4, for the ReferenceCalibration2 menu by
 * configuring the Previous, Next and Abort buttons and reacting to button events.
 * OnCurrentPageChanged gives the buttons their icons and labels once, when the first page is
 * shown, and leaves all of them disabled. DoCalculate then runs for each event: it checks the five
 * positional arguments and, depending on CurrentPage and the button's type and phase, writes a
 * fixed value to ALERT_SIMID or ALERT_TYP_SET or moves between pages. OnParameterWritten adds a
 * blocking delay after each write of a device parameter. On every page a WriteBack writes 33158 to
 * ALERT_SIMID and returns to page 0.
 */
using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Actions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Events;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Rules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes;
using ZenbeFen.CommunicationEngine.Framework.PDUBuilder;
using CoDIA.Extension.CommunicationEngine.Interfaces.Communication;
using CoDIA.Extension.EDDDataTypes.ValueRules;
using CoDIA.Extension.EDDDataTypes.ReferenceRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Configuration.Application;
using CoDIA.Classes.HartCommunicationEngine.CommunicationOperations.HartCommonPractice;
using CoDIA.Extension.CommunicationEngine.Framework;
using CoDIA.DeviceApplicationModules.Frameworks.CommonDataTypes;
using CoDIA.DeviceApplicationModules.Frameworks.EDDDataTypes;
using CoDIA.DeviceApplicationModules.Frameworks.EDDDataTypes.ValueRules;
using CoDIA.DeviceApplicationModules.Frameworks.EDDDataTypes.ReferenceRules;
using CoDIA.DeviceApplicationModules.Frameworks.Extensions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ItemTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.Access;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

    /// <summary>
    /// Sequence rule driving the buttons and the page flow of the ReferenceCalibration2 menu.
    /// </summary>
    public class Online_ReferenceCalibration2_1358477317_1853574293_1_SequenceDep : SequenceRule
    {
        #region Private fields
        /// <summary>
        /// Reset to false before each Write Start and read only on page 3.
        /// </summary>
        private bool WriteParameterFlag = false;
        /// <summary>
        /// Set once the first-page button setup in OnCurrentPageChanged has run, so that setup
        /// happens only once per instance of this rule.
        /// </summary>
        private bool _IsInitializationOfButtonsDone = false;
        private bool _preventRecursion = false;
        #endregion

        #region Protected methods

        /// <summary>
        /// This method is called to notify the subscriber, 
        /// that a value was written to the device or written back from device.
        /// 
        /// In Mathod OnParameterWritten can you get the value with parameter.GetData() after casting the parameter to your concrete type, e.g. EDDLongDatObject.
        /// The enumerator EButtobType control the source of the write: read, write or writeback
        /// Success contains, if the write was successfull.
        /// </summary>
        /// <param name="parameter">The DataObject written.</param>
        /// <param name="buttonType">Source of read/write operation</param>
        /// <param name="success">Indicates, if the operation was successful</param>
        protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handling runs first and completes before the delay below starts.
            base.OnParameterWritten(parameter, buttonType, success);

            // The explicit cast throws if the parameter does not implement
            // IDataObjectFlagsWritable. For device parameters the calling thread is blocked for
            // 2.5 seconds after every write, whether or not it succeeded, which delays whatever
            // follows on that thread.
            if(((IDataObjectFlagsWritable)(parameter)).IsDeviceParameter == true) { //Check if the Parameter is a Device Parameter. Device Parameters need a Sleep Timer
                Thread.Sleep(2500);
            }
        }
        #endregion

        #region Event Rules
        /// <summary>
        /// HandleOnCurrentPageChanged, if the CurrentPage cange publish this Behavior and trigger the behavior function. 
        /// </summary>
        /// <param name="oldNumber">Old current shown Index</param>
        /// <param name="newNumber">New current shown Index</param>
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // When the first page is shown the change is from 0 to 0, so that case, guarded by the
            // flag, gives the three buttons their initial icons, labels and Abort help and then
            // disables them all. DoCalculate re-enables buttons per page afterwards.
            if(oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone){     //The "Main" state does not produce an "CurrentPageChanged" because it's the first page loaded on launch, so we check for index "0" to "0" as well.  
                Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));
                Previous.SetIcon(new LocalizedImage("ImageResources","Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous"));
                Next.SetIcon(new LocalizedImage("ImageResources","Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;
            }
            // The base call runs on every page change, including the first, and only after the
            // one-time setup above.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        /// <summary>
        /// Handles one publishing event. Each button event is handled by phase: a call with
        /// button.Start issues a write, and a call with button.Success or button.Error moves to
        /// another page. A null button only reconfigures the buttons for CurrentPage, with no write
        /// or jump.
        /// </summary>
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
    {
            // Arguments are read by position and must match these types. A mismatch makes the
            // as-cast yield null, and the ALERT_SIMID2.Value read below would then throw.
            EDDEnumerated16DataObject ALERT_SIMID = _arguments[0] as EDDEnumerated16DataObject;
            EDDU32DataObject ALERT_SIMID2 = _arguments[1] as EDDU32DataObject;
            EDDEnumerated16DataObject ALERT_TYP_SET = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject ALERT_VAL_SET = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject ALERT_VAL_SET2 = _arguments[4] as EDDEnumerated16DataObject;

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ReferenceCalibration2");

            // Only ALERT_SIMID2 is checked unconditionally; each other check applies only while
            // ALERT_SIMID2.Value is 1 or more. If calcInfo.available is false, all three buttons
            // are disabled and the method returns before any page handling, so no write or jump
            // happens.
            if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_SIMID); calcInfo.CheckArgument(ALERT_SIMID2); if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_TYP_SET); if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_VAL_SET); if(ALERT_SIMID2.Value >= 1) calcInfo.CheckArgument(ALERT_VAL_SET2);if(!calcInfo.available){
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            // Next is reset to the plain Next icon and label on every call. Pages 0, 1, 2 and 4
            // then override it with Confirm, and page 3 sets Next again.
            Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
            // Abort is enabled on every page except page 0. For a CurrentPage outside 0 to 4 the
            // default case returns at once, so only this and the Next reset are applied.
            Abort.Enable(CurrentPage != 0);
            switch(CurrentPage){
                default:
                    return;
                // Page 0 hides Previous and offers Confirm. A Write Start writes 1834 to
                // ALERT_SIMID, a Write Success moves to page 1, and a Write Error stays on page 0.
                // Any button type other than Write and WriteBack is ignored on this page.
                case 0:
                    Previous.Hide();     
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show(); 
                    Next.Enable();
                    if(button != null) {

                        switch(button.Type){
                            case EButtonType.Write:
                                // Within a Write event only one phase is acted on per call, tested
                                // in the order Start, Success, Error.
                                if(button.Start){
                                    WriteParameterFlag = false;
                                    WriteParameter(ALERT_SIMID, new U16Value((ushort)1834), EButtonType.Write);
                                    break;
                                }
                                if(button.Success){
                                    JumpToNext();
                                    break;
                                } 
                                if(button.Error){
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.WriteBack:
                                if(button.Start){
                                    // Success and Error of this WriteBack both lead to page 0, so
                                    // the page reached does not depend on the outcome of the
                                    // write.
                                    WriteParameter(ALERT_SIMID, new U16Value((ushort)33158), EButtonType.WriteBack);
                                    break;
                                }
                                if(button.Success){
                                   JumpTo(0);
                                   break;
                                }
                                if(button.Error){
                                     JumpTo(0);
                                     break;
                                }
                                break;
                        }
                    }
                    break;
                // Page 1 writes 2201 to ALERT_TYP_SET on Write Start and advances to page 2 on
                // success. An error sends the sequence back to page 0, not to page 1, so it
                // restarts from the first write.
                case 1:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show(); 
                    Next.Enable();
                    if(button != null) {

                        switch(button.Type){
                            case EButtonType.Write:
                                if(button.Start){
                                    WriteParameterFlag = false;
                                    WriteParameter(ALERT_TYP_SET, new U16Value((ushort)2201), EButtonType.Write);
                                    break;
                                }
                                if(button.Success){
                                    JumpToNext();
                                    break;
                                } 
                                if(button.Error){
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.WriteBack:
                                if(button.Start){
                                    WriteParameter(ALERT_SIMID, new U16Value((ushort)33158), EButtonType.WriteBack);
                                    break;
                                }
                                if(button.Success){
                                   JumpTo(0);
                                   break;
                                }
                                if(button.Error){
                                     JumpTo(0);
                                     break;
                                }
                                break;
                            // A Previous event steps back one page through JumpToPrevious and
                            // returns immediately, before any further handling in the method.
                            case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                        }
                    }
                    break;
                // Page 2 matches page 1 except that Write Start writes 2202 to ALERT_TYP_SET.
                // Success advances to page 3, and an error returns to page 0.
                case 2:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Show(); 
                    Next.Enable();
                    if(button != null) {

                        switch(button.Type){
                            case EButtonType.Write:
                                if(button.Start){
                                    WriteParameterFlag = false;
                                    WriteParameter(ALERT_TYP_SET, new U16Value((ushort)2202), EButtonType.Write);
                                    break;
                                }
                                if(button.Success){
                                    JumpToNext();
                                    break;
                                } 
                                if(button.Error){
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.WriteBack:
                                if(button.Start){
                                    WriteParameter(ALERT_SIMID, new U16Value((ushort)33158), EButtonType.WriteBack);
                                    break;
                                }
                                if(button.Success){
                                   JumpTo(0);
                                   break;
                                }
                                if(button.Error){
                                     JumpTo(0);
                                     break;
                                }
                                break;
                            // As on page 1, a Previous event steps back one page and returns at
                            // once.
                            case EButtonType.Previous:
                                    JumpToPrevious();
                                    return;
                        }
                    }
                    break;
                // Page 3 writes nothing and gates progress on ALERT_VAL_SET2. Next is enabled only
                // when ALERT_VAL_SET2.Value differs from 1590. With 1590, Next stays shown but
                // disabled; with any other value, for example 0, it is enabled.
                case 3:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources","FMCS_failure.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT"));
                    Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next"));
                    Next.Show(); 
                    Next.Disable();
                    if(ALERT_VAL_SET2.Value != 1590) Next.Enable();
                    Next.Show(); 
                    Next.Disable();
                    if(ALERT_VAL_SET2.Value != 1590) Next.Enable();
                    if(button != null) { 
                        switch(button.Type){
                            case EButtonType.Write:
                                if(button.Start){
                                    WriteParameterFlag = false;                                   
                                    // WriteParameterFlag was set false on the line before, so this
                                    // block runs on every Write Start. With ALERT_VAL_SET2.Value
                                    // equal to 1590, the code calls JumpTo(3) and returns, staying
                                    // on page 3. With any other value, JumpToNext moves to page 4.
                                    // Write Success and Error phases do nothing on this page,
                                    // since no write is issued here.
                                    if(!WriteParameterFlag){
                                        if(ALERT_VAL_SET2.Value == 1590)
                                        {
                                            JumpTo(3);
                                        }
                                        else
                                        {
                                            JumpToNext();
                                            return;
                                        }
                                        if(ALERT_VAL_SET2.Value == 1590)
                                        {
                                            JumpTo(3);
                                            return;
                                        }
                                        JumpToNext();
                                        return;
                                    }
                                }
                                break;
                            case EButtonType.WriteBack:
                                if(button.Start){
                                    WriteParameter(ALERT_SIMID, new U16Value((ushort)33158), EButtonType.WriteBack);
                                    break;
                                }
                                if(button.Success){
                                    JumpTo(0);
                                    break;
                                }
                                if(button.Error){
                                    JumpTo(0);
                                    break;
                                }
                                break;
                            case EButtonType.Previous:
                                JumpToPrevious();
                                return;
                        }
                    }
                    break;
                // Page 4 ends the sequence. Abort becomes an end-of-sequence button with the ok
                // icon and an empty help text, Next is disabled and hidden, and Write events are
                // ignored.
                case 4:
                    Previous.Disable();
                    Abort.SetIcon(new LocalizedImage("ImageResources","ok.gif"));
                    Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence"));
                    Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", ""));
                    Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                    Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm"));
                    Next.Disable();
                    Next.Hide();
                    if(button != null) {
                        switch(button.Type){
                            case EButtonType.Write:
                                break;
                            case EButtonType.WriteBack:
                                if(button.Start){
                                    WriteParameter(ALERT_SIMID, new U16Value((ushort)33158), EButtonType.WriteBack);
                                    break;
                                }
                                if(button.Success){
                                     JumpTo(0);
                                     break;
                                }
                                if(button.Error){
                                     JumpTo(0);
                                     break;
                                }
                                break;
                            // Unlike pages 1 to 3, Previous here breaks instead of returning. Both
                            // end the method, since nothing follows the switch.
                            case EButtonType.Previous:
                                    JumpToPrevious();
                                    break;
                        }
                    }
                    break;
            }
        }
        #endregion
    }
}
