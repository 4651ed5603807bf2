using System;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.MultipleInstances;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Communication;
using CoDIA.Extension.Interfaces.Frameworks.Communication.Messages;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Architecture;
using CoDIA.Extension.Interfaces.Frameworks.ProcessArea;
using CoDIA.Extension.Interfaces.Frameworks.DeviceEnvironment;
using CoDIA.Extension.Interfaces.Frameworks.DeviceDescription;
using CoDIA.Extension.Interfaces.ServiceRegistration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.MultipleInstances;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Analytics;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Infrastructure.Logging;
using System.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;    //wird benötigt für die Rulewrite Funktionen

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Shows or hides items 4, 5 and 6 of the AdvancedSetup menu. Each item's validity and
    /// printability always change together.
    /// </summary>
    public class Offline_AdvancedSetup_955145056_1223569821_1_MenuItemsList_GlobalDep : AttributeDependency //AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) //Bei jeder Änderung einer der args wird diese Methode ausgeführt
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject args0 = _arguments[0] as EDDEnumerated8DataObject; //Gets a UI control's value
            EDDU8DataObject args1 = _arguments[1] as EDDU8DataObject; //Gets a UI control's value
            EDDEnumerated8DataObject args2 = _arguments[2] as EDDEnumerated8DataObject; //Gets a UI control's value
            EDDBitEnumerated32DataObject args3 = _arguments[3] as EDDBitEnumerated32DataObject; //Gets a UI control's value
            calcInfo.CheckArgument(args0); //Check calling the arguments by dependency
            calcInfo.CheckArgument(args1); //Check calling the arguments by dependency
            calcInfo.CheckArgument(args2); //Check calling the arguments by dependency
            calcInfo.CheckArgument(args3); //Check calling the arguments by dependency
            //Change visibility of some parameters
            Log.Debug(this, "Dependency:IsTGDeviceFMRorNMS started to change menu item visibility from Offline_AdvancedSetup_955145056_1223569821_1");
            // Item 4 is visible only when args0 is 1 or 2. Every other value, including 0, hides
            // it.
            if (args0.Value == 1 || args0.Value == 2)
            {
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
            }
            else
            {
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
            }
            // The change count is raised after each item so the UI refreshes the validities.
            // Without this call the menu would keep showing the old state.
            calcInfo.CheckAttribute(menu, "MenuItems"); //Increase menu changecount to refresh menu item validities
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsTGDeviceFMRorNMS started to change menu item visibility from Offline_AdvancedSetup_955145056_1223569821_1");
            // Item 5 uses the same args0 test as item 4, so the two always appear or disappear
            // together.
            if (args0.Value == 1 || args0.Value == 2)
            {
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
            else
            {
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems"); //Increase menu changecount to refresh menu item validities
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_955145056_1223569821_1");
            // Item 6 depends only on args1 being exactly 1. Any other value, including values
            // above 1, hides it.
            if (args1.Value == 1)
            {
                menu.SetItemValidity(6, true);
                menu.SetItemPrintability(6, true);
            }
            else
            {
                menu.SetItemValidity(6, false);
                menu.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(menu, "MenuItems"); //Increase menu changecount to refresh menu item validities
            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
        }
    }

    /// <summary>
    /// Online variant of the MoveDisplacer2Service menu rule. Item 2 shows only while args0 differs
    /// from 0x065D.
    /// </summary>
    public class Online_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList_GlobalDep : AttributeDependency //AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) //Bei jeder Änderung einer der args wird diese Methode ausgeführt
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject args0 = _arguments[0] as EDDEnumerated16DataObject; //Gets a UI control's value
            calcInfo.CheckArgument(args0); //Check calling the arguments by dependency
            //Change visibility of some parameters
            Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2Service_962066574_992269667_1");
            // Only the exact value 0x065D hides item 2. Every other value, including 0, shows it.
            if(args0.Value != 0x065D) //2bit_7=Direction Stop
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // Without raising the change count, the new validity of item 2 would not reach the
            // menu display.
            calcInfo.CheckAttribute(menu, "MenuItems"); //Increase menu changecount to refresh menu item validities
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2Service");
        }
    }

    /// <summary>
    /// Wizard for moving the displacer, with pages 0 to 3. Button presses arrive in DoCalculate as
    /// Start, and the results of device writes arrive later as Success or Error.
    /// </summary>
    public class Online_MoveDisplacer2Service_962066574_992269667_1_SequenceDep : SequenceRule
    {
        #region Variables

            /// <summary>
            /// true if buttons has been initialized
            /// </summary>
            private bool _IsInitializationOfButtonsDone = false;
            
            /// <summary>
            /// True, if writeabort is required and not executed
            /// </summary>
            bool WriteParameterFlag = false; //globale Variable, wird bei Page=0 OnCalculate immer auf False gesetzt
           
            /// <summary>
            /// Used to prevent recursion
            /// - if false, change of this instance's status has been triggered from the UI.
            /// - if true, change of this instance's status has been requested internally.
            /// </summary>
            private bool _preventRecursion = false;
        #endregion


        #region OnParameterWritten
            /// <summary>
            /// Handler to subscribe to a ruled parameter WriteStarted/Aborted/Finished/Error event.
            /// </summary>
            /// <param name="parameter">Parameter sending data</param>
            /// <param name="buttonType">Button that triggered the write</param>
            /// <param name="success">True, if the write succeeded</param>
            protected override void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success)
            {
                // The base handler runs first so its pending events are raised before the wait
                // below starts.
                base.OnParameterWritten(parameter, buttonType, success); //Handle base first (raise pending events)
                // Only device parameters get the pause. The wait of 2.5 seconds blocks the calling
                // thread, so every button callback that follows a device write is delayed by that
                // much.
                if (parameter.IsDeviceParameter)
                {
                    //Nach dem OnWriteAborted einer Table 2,5 sek warten.
                    //Einige TableB's löschen erst beim write abort alles in den Tables (ausser ReferenceObject)
                    System.Threading.Thread.Sleep(2500);
                }
                
            }

        #endregion

        #region Dependency

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            //Grundeinstellung der Buttons:
            if (oldNumber == 0 && newNumber == 0 && _IsInitializationOfButtonsDone == false) //OnCurrentPageChanged wird einmal bei Initialisierung aufgerufen (und auch bei mehreren Instanzen bei jeder, deshalb die Abfrage)
            {
                Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));

                Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-9cd5b1b0c7c7", "Previous", "-"));

                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));

                // All three buttons start disabled, and DoCalculate enables them once the rule is
                // available.
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                _IsInitializationOfButtonsDone = true;

            }
            // The base call comes after the setup so the base page handling sees the buttons
            // already initialized.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        //c# function - DoCalculate checks for the value changes of the arguments;
        public override void DoCalculate(object sender,IPublishingReasons reason, ButtonControl button)
        {
            //Get EDD objects from the list that is given by the "arguments" in the rule xml file
            EDDEnumerated16DataObject args0 = _arguments[0] as EDDEnumerated16DataObject; //Observed variable
            EDDU32DataObject args1 = _arguments[1] as EDDU32DataObject; //Observed variable
            EDDFloatDataObject args2 = _arguments[2] as EDDFloatDataObject; //Observed variable
            EDDEnumerated16DataObject args3 = _arguments[3] as EDDEnumerated16DataObject; //Observed variable
            EDDEnumerated16DataObject args4 = _arguments[4] as EDDEnumerated16DataObject; //Observed variable
            EDDFloatDataObject args5 = _arguments[5] as EDDFloatDataObject; //Observed variable

            //Check parameters for dependency:
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2Service");


            // While args1 is 0, only args1 is checked. The other arguments are then not registered
            // for this calculation, so their changes count only once args1 is at least 1.
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args0); //Check calling the arguments by dependency
            }
            calcInfo.CheckArgument(args1); //Check calling the arguments by dependency
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args2); //Check calling the arguments by dependency
            }
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args3); //Check calling the arguments by dependency
            }
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args4); //Check calling the arguments by dependency
            }
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args5); //Check calling the arguments by dependency
            }

            // When the rule is not available, all buttons are disabled and neither the pages nor
            // the menu are touched.
            if (!calcInfo.available) //Check "Only if I am available"
            {
                //If not available then make no changes
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
            }
            else //if available then do changes on necessary menu items and buttons
            {
                //Change menu visibility of some parameters if dependencies change!
                Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2Service_962066574_992269667_1");
                // 1629 is the same value as 0x065D used by the menu dependencies, so item 2
                // follows the same rule here, based on args4.
                if (args4.Value != 1629) //Compare args value with the given static value
                {
                    SetItemValidity(2, true);
                }
                else
                {
                    SetItemValidity(2, false);
                }


                // Next is reset to the plain "Next" look on every pass, because pages 1 and 3 turn
                // it into "Confirm". Each page then sets its own look.
                Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                // Abort is enabled and shown on every page except page 0.
                Abort.Enable(CurrentPage != 0);
                Abort.Show(CurrentPage != 0);

                switch (CurrentPage) //Depending on current page, hide or show buttons
                {
                    case 0: //Page 0
                        Previous.Hide();
                        Previous.Disable();
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        // Show() is needed here. Otherwise, coming back from page 3 to page 0
                        // would leave Next changed to Confirm, or hidden.
                        Next.Show(); //Muss, sonst wird beim zurückspringen von Page 3 auf Page 0 der Button auf Confirm geändert
                        Next.Disable();
                        // Next on page 0 is usable only while args2 is above zero. With 0 or a
                        // negative value it stays disabled.
                        if (args2.Value > 0)
                        {
                            Next.Enable();
                        }

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.eNext:
                                    if (button.Start) //Button "Next" pressed in Page=0
                                    {
                                        WriteParameterFlag = false;
                                        if (WriteParameterFlag == false)
                                        {
                                            // This repeats the check on args2. If the value is 0
                                            // or negative, the wizard stays on page 0 even when
                                            // Next has been pressed.
                                            if (args2.Value <= 0)
                                            {
                                                //wenn Home-Offset = 0, dann gehe auf Page 0
                                                JumpTo(0);
                                            }
                                            else
                                            {
                                                JumpToNext();
                                            }
                                        }
                                    }

                                    break;
                                case EButtonType.eCancel:
                                    if (button.Start) //Button "Abort" pressed
                                    {
                                        //schreib 1834 ins GenericWriteModeReq
                                        WriteParameter(args0, new U16Value(0x072A), EButtonType.eCancel);//reset GenericWriteModeReq
                                    }
                                    else if (button.Success) //WriteAbort erfolgreich
                                    {
                                        // Success and failure of the reset write both lead back to
                                        // page 0, so a failed cancel does not leave the wizard on
                                        // a later page.
                                        JumpTo(0);
                                    }
                                    else if (button.Error)  //WriteAbort gescheitert
                                    {
                                        JumpTo(0);
                                    }
                                    break;
                            }//switch (button.Type)
                        }
                        break;



                    // Page 1 turns Next into "Confirm". Confirming writes the start command to the
                    // device before the wizard moves on.
                    case 1: //Page 1
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));
                        Next.Show();
                        Next.Enable();

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                case EButtonType.eNext: //Button "Confirm" pressed
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        // The write reports back through a later call on this
                                        // page. Only Success moves forward, and Error goes back to
                                        // page 0.
                                        WriteParameter(args0, new U16Value(0x8186), EButtonType.eNext);//write start home search in roll
                                    }
                                    else if (button.Success) //WriteStart writing successful
                                    {
                                        // Page 2 is reached only after the device has accepted the
                                        // start write.
                                        JumpToNext();
                                    }
                                    else if (button.Error)  //WriteStart writing failed
                                    {
                                        // A failed start write sends the user back to page 0
                                        // instead of leaving them on the confirm page.
                                        JumpTo(0);
                                    }
                                    break;

                                case EButtonType.eCancel: //Button "Abort" pressed
                                    if (button.Start)
                                    {
                                        WriteParameter(args0, new U16Value(0x072A), EButtonType.eCancel);//reset GenericWriteModeReq
                                    }
                                    else if (button.Success) //WriteAbort erfolgreich
                                    {
                                        JumpTo(0);
                                    }
                                    else if (button.Error)  //WriteAbort gescheitert
                                    {
                                        JumpTo(0);
                                    }
                                    break;
                                case EButtonType.ePrevious: //Previous button pressed
                                    // Previous is handled at once without checking Start, because
                                    // no device write belongs to it.
                                    JumpToPrevious();
                                    break;
                            }
                        }

                        break;



                    case 2: //Page 2
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a5c2adad5254", "Cancel", "-"));
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a5c2adadb1a8", "Cancel_TT", "-"));
                        Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-afd348415254", "Next", "-"));
                        Next.Show();
                        Next.Enable();

                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // Page 2 writes nothing on Next. It only moves on to page 3.
                                case EButtonType.eNext: //Button "Next" pressed
                                    if (button.Start)
                                    {
                                        WriteParameterFlag = false;
                                        //mach UI weiter auf Page=3
                                        JumpToNext();
                                    }
                                    break;

                                case EButtonType.eCancel: //Button "Abort" pressed
                                    if (button.Start)
                                    {
                                        WriteParameter(args0, new U16Value(0x072A), EButtonType.eCancel);//reset GenericWriteModeReq
                                    }
                                    else if (button.Success) //WriteAbort erfolgreich
                                    {
                                        JumpTo(0);
                                    }
                                    else if (button.Error)  //WriteAbort gescheitert
                                    {
                                        JumpTo(0);
                                    }
                                    break;
                                case EButtonType.ePrevious: //Previous button pressed
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        break;



                    // Page 3 is the last page. Abort is relabeled as "Finish" with an ok icon, and
                    // Next is hidden, so leaving the sequence goes through the cancel path.
                    case 3: //Page 3
                        Previous.Show();
                        Previous.Enable();
                        Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Abort.SetLabel(new LocalizedString("DeviceModelResources", "Finish", "adac9ca5-d9c6-9590-7499-a5c8bba95254", "End of sequence", "-"));
                        // The help text is an empty localized string, so the Finish button shows
                        // no tooltip.
                        Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

                        Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                        Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a5c5b1b3bf54", "Confirm", "-"));

                        Next.Disable();
                        Next.Hide();//Hide next button
                        if (button != null)
                        {
                            switch (button.Type)
                            {
                                // On this page the eCancel button is the Finish button. It still
                                // writes 0x072A to args0 and returns to page 0 whether the write
                                // succeeds or fails.
                                case EButtonType.eCancel://Button "Confirm" pressed
                                    if (button.Start)
                                    {
                                        WriteParameter(args0, new U16Value(0x072A), EButtonType.eCancel);//reset GenericWriteModeReq
                                    }
                                    else if (button.Success) //WriteAbort erfolgreich
                                    {
                                        JumpTo(0);
                                    }
                                    else if (button.Error)  //WriteAbort gescheitert
                                    {
                                        JumpTo(0);
                                    }
                                    break;
                                case EButtonType.ePrevious:
                                    JumpToPrevious();
                                    break;
                            }
                        }
                        break;
                }//switch (CurrentPage)
            } //else
        }//DoCalculate
        #endregion
    }

    /// <summary>
    /// Sets printability for the MoveDisplacer2Service menu. The argument checks depend on args1 in
    /// the same way as in the sequence rule.
    /// </summary>
    public class Online_MoveDisplacer2Service_962066574_992269667_1_PrintableDep : AttributeDependency //AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) //Bei jeder Änderung einer der args wird diese Methode ausgeführt
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject args0 = _arguments[0] as EDDEnumerated16DataObject; //Gets a UI control's value
            EDDU32DataObject args1 = _arguments[1] as EDDU32DataObject; //Gets a UI control's value
            EDDFloatDataObject args2 = _arguments[2] as EDDFloatDataObject; //Gets a UI control's value
            EDDEnumerated16DataObject args3 = _arguments[3] as EDDEnumerated16DataObject; //Gets a UI control's value
            EDDEnumerated16DataObject args4 = _arguments[4] as EDDEnumerated16DataObject; //Gets a UI control's value
            EDDFloatDataObject args5 = _arguments[5] as EDDFloatDataObject; //Gets a UI control's value

            //Check parameters for dependency:
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2Service");
            // With args1 at 0, only args1 is registered. The other arguments do not trigger a
            // recalculation in that state.
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args0); //Check calling the arguments by dependency
            }
            calcInfo.CheckArgument(args1); //Check calling the arguments by dependency
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args2); //Check calling the arguments by dependency
            }
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args3); //Check calling the arguments by dependency
            }
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args4); //Check calling the arguments by dependency
            }
            if (args1.Value >= 1)
            {
                calcInfo.CheckArgument(args5); //Check calling the arguments by dependency
            }
            
            //Change visibility of some parameters
            Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Online_MoveDisplacer2Service_962066574_992269667_1");
            if (args4.Value != 0x065D) //2bit_7=Direction Stop
            {
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemPrintability(2, false);
            }

            // These four calls run after the args4 test, so items 0 to 3 all end up not printable
            // whatever args4 holds.
            menu.SetItemPrintability(0, false);
            menu.SetItemPrintability(1, false);
            menu.SetItemPrintability(2, false);
            menu.SetItemPrintability(3, false);
            
        } //DoCalculate
    }

    /// <summary>
    /// Offline copy of the online menu rule. It gives the same result for item 2 from its own
    /// args0.
    /// </summary>
    public class Offline_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList_GlobalDep : AttributeDependency //AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) //Bei jeder Änderung einer der args wird diese Methode ausgeführt
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject args0 = _arguments[0] as EDDEnumerated16DataObject; //Gets a UI control's value
            calcInfo.CheckArgument(args0); //Check calling the arguments by dependency
            //Change visibility of some parameters
            Log.Debug(this, "Dependency:IsMoveDisplacerDirectionNotStop started to change menu item visibility from Offline_MoveDisplacer2Service_962066574_992269667_1");
            // Only the exact value 0x065D hides item 2, and both validity and printability follow
            // it.
            if(args0.Value != 0x065D) //2bit_7=Direction Stop
            {
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
            }
            else
            {
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
            }
            // The change count is raised after the update so the offline menu refreshes item 2.
            calcInfo.CheckAttribute(menu, "MenuItems"); //Increase menu changecount to refresh menu item validities
            Log.Debug(this, "Menu Item Visibility Dependencies of menu MoveDisplacer2Service");
        }
    }
}
