/*
 * Runs a paged sequence of pages 0 to 14 that moves a device through its steps by writing codes
 * into AC_AnalogIPAdjustState and changing page on button events. DoCalculate does the work on
 * each call. It checks fifteen mapped arguments for availability. It sets validity for items 1 to
 * 13 from AC_AnalogIPAdjustState, PV_PVInt and PV_AnalogIPRes. It then sets up the Previous, Next
 * and Abort buttons for the current page and reacts to the button passed in. A press is handled in
 * phases: on Start a parameter write is issued, and a later call that reports Success or Error
 * changes the page. OnCurrentPageChanged sets up the buttons once at the start, and
 * OnParameterWritten pauses after each device write.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Threading;
using CoDIA;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  /// <summary>
  /// Instance fields keep their values between calls. Because of this, the one-time button setup
  /// done in OnCurrentPageChanged is not repeated while the same rule instance is in use.
  /// </summary>
  public class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_SequenceDep : SequenceRule
    {
        /// <summary>
        /// Becomes true after the first button setup in OnCurrentPageChanged and is never reset in
        /// this class, so that setup runs at most once per instance.
        /// </summary>
        bool _IsInitializationOfButtonsDone = false;
        bool WriteParameterFlag = false;
        bool _preventRecursion = false;
        // Função que será chamada quando um parâmetro mapeado pela regra for escrito
        protected override void OnParameterWritten( IDataObjectBase parameter, EButtonType buttonType, bool success)
        {
            // The base handler runs before the pause below, so nothing it does is held up by the
            // sleep.
            base.OnParameterWritten(parameter, buttonType, success);
            // The direct cast needs every written parameter to implement IDataObjectFlagsWritable;
            // any other object makes this line throw InvalidCastException. Only parameters flagged
            // as device parameters lead to the pause.
            if (((IDataObjectFlagsWritable)parameter).IsDeviceParameter)
            {
                // Blocks the calling thread for 2500 ms after each device parameter write, whether
                // the write succeeded or not. A write of a non-device parameter returns at once.
                Thread.Sleep(2500);
            }

        }
        // Função que será chamada quando a página corrente de uma sequência mudar
        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            // The setup runs only when the change is reported from page 0 to page 0 and has not
            // run before. Any later call, or a change that involves another page, goes straight to
            // the base handler.
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                // Gives Abort, Previous and Next their starting icons and texts. Abort is the only
                // one of the three that also gets a help text here.
                this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
                this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
                this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                this.Previous.SetIcon(new LocalizedImage("ImageResources", "Previous.gif"));
                this.Previous.SetLabel(new LocalizedString("DeviceModelResources", "Previous", "adac9ca5-d9c6-9590-7ea2-98d5b1b0c7c7", "Previous", "-"));

                this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                // All three buttons start disabled. DoCalculate enables the ones each page uses,
                // or keeps them disabled while the arguments are unavailable.
                this.Previous.Disable();
                this.Next.Disable();
                this.Abort.Disable();
                // Set only after the icons, texts and disabling are done, so a failure inside the
                // setup leaves the flag false and the setup is tried again.
                _IsInitializationOfButtonsDone = true;
            }
            // The base handler is called on every page change, whether or not the setup above ran.
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }
        // Função que implementa a preparação dos itens do menu
        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            // Argumentos da regra mapeados para parâmetros
            EDDEnumerated16DataObject AC_AnalogIPAdjustState = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments are taken by fixed position from _arguments. The order of the rule's
            // mapped parameters must therefore match indices 0 to 14. An object of another type
            // turns into null through the as cast.
            EDDEnumerated16DataObject AC_CircuitFunctionState = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PV_PVInt = _arguments[2] as EDDEnumerated16DataObject;
            // DA_UserScaledLoLimit, the limits and GC values at indices 5 to 12, and
            // LD_AnalogIP_LRec and LD_AnalogIP_URec are read nowhere below except in the
            // availability checks. Their only role in this method is to decide whether it goes on
            // past those checks.
            EDDFloatDataObject DA_UserScaledLoLimit = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject PV_AnalogIPRes = _arguments[4] as EDDEnumerated16DataObject;
            EDDFloatDataObject PV_AnalogIPResMaxLimit = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject PV_AnalogIPResMidLimit = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject PV_AnalogIPResLowLimit = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject GC_Lo = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject GC_LoMin = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject GC_LoMax = _arguments[10] as EDDFloatDataObject;
            EDDFloatDataObject GC_Hi = _arguments[11] as EDDFloatDataObject;
            EDDFloatDataObject GC_HiMin = _arguments[12] as EDDFloatDataObject;
            EDDEnumerated16DataObject LD_AnalogIP_LRec = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject LD_AnalogIP_URec = _arguments[14] as EDDEnumerated16DataObject;

            Log.Debug(this,"Menu Item Visibility Dependencies of menu AnalogIPCalibrationExpert");
            // Each of the fifteen arguments goes through CheckArgument before calcInfo.available
            // is tested. The test below therefore comes after the checks on the whole set, not
            // part of it.
            calcInfo.CheckArgument(AC_AnalogIPAdjustState);
            calcInfo.CheckArgument(AC_CircuitFunctionState);
            calcInfo.CheckArgument(PV_PVInt);
            calcInfo.CheckArgument(DA_UserScaledLoLimit);
            calcInfo.CheckArgument(PV_AnalogIPRes);
            calcInfo.CheckArgument(PV_AnalogIPResMaxLimit);
            calcInfo.CheckArgument(PV_AnalogIPResMidLimit);
            calcInfo.CheckArgument(PV_AnalogIPResLowLimit);
            calcInfo.CheckArgument(GC_Lo);
            calcInfo.CheckArgument(GC_LoMin);
            calcInfo.CheckArgument(GC_LoMax);
            calcInfo.CheckArgument(GC_Hi);
            calcInfo.CheckArgument(GC_HiMin);
            calcInfo.CheckArgument(LD_AnalogIP_LRec);
            calcInfo.CheckArgument(LD_AnalogIP_URec);

            // While the arguments are unavailable, all three buttons are disabled and the method
            // returns before item validity or page handling. Any button passed in is ignored, so a
            // press in this state writes nothing and changes no page.
            if(!calcInfo.available)
            {
               this.Previous.Disable();
               this.Next.Disable();
               this.Abort.Disable();
               return;
            }
            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Item 1 is valid for any adjust state except 1714. For example, a state of 1590 makes
            // it valid, and a state of 1714 makes it invalid.
            if(AC_AnalogIPAdjustState.Value != 1714)
            {
               SetItemValidity(1,true);
            }
            else
            {
               SetItemValidity(1,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Item 2 needs two things: an adjust state other than 1714 and PV_PVInt exactly 32778.
            // With state 1590 and PV_PVInt 1598, the second test fails and item 2 is invalid.
            if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 32778)
            {
               SetItemValidity(2,true);
            }
            else
            {
               SetItemValidity(2,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // The six listed values cover exactly 1601 to 1606, though they are not written in
            // order. Item 3 is valid only when PV_AnalogIPRes is in that range, the adjust state
            // is not 1714 and PV_PVInt is 1598. For example, 1603 with state 1590 and PV_PVInt
            // 1598 is valid, and 1607 drops to the outer else.
            if(((PV_AnalogIPRes.Value  == 1601 ) || (PV_AnalogIPRes.Value  == 1602 ) || (PV_AnalogIPRes.Value  == 1605 ) || (PV_AnalogIPRes.Value  == 1606 ) || (PV_AnalogIPRes.Value  == 1604 ) || (PV_AnalogIPRes.Value  == 1603 )))
            {
               if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 1598)
               {
                  SetItemValidity(3,true);
               }
               else
               {
                  SetItemValidity(3,false);
               }
            }
            else
            {
               SetItemValidity(3,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Item 4 uses the range 1607 to 1609, again listed out of order. The inner test is the
            // same one used for item 3. With PV_AnalogIPRes 1608, state 1590 and PV_PVInt 1598,
            // item 4 is valid and item 3 is invalid.
            if(((PV_AnalogIPRes.Value  == 1609 ) || (PV_AnalogIPRes.Value  == 1607 ) || (PV_AnalogIPRes.Value  == 1608 )))
            {
               if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 1598)
               {
                  SetItemValidity(4,true);
               }
               else
               {
                  SetItemValidity(4,false);
               }
            }
            else
            {
               SetItemValidity(4,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Item 5 uses 1610 to 1613. The three ranges for items 3, 4 and 5 do not overlap and
            // together cover 1601 to 1613, so at most one of these items is valid at a time. A
            // value outside all three ranges, such as 1600, makes all three invalid.
            if(((PV_AnalogIPRes.Value  == 1610 ) || (PV_AnalogIPRes.Value  == 1611 ) || (PV_AnalogIPRes.Value  == 1612 ) || (PV_AnalogIPRes.Value  == 1613 )))
            {
               if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 1598)
               {
                  SetItemValidity(5,true);
               }
               else
               {
                  SetItemValidity(5,false);
               }
            }
            else
            {
               SetItemValidity(5,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Items 6 to 10 repeat the conditions of items 1 to 5 in the same order on the same
            // values. Item n and item n plus 5 are therefore always valid or invalid together
            // within one call.
            if(AC_AnalogIPAdjustState.Value != 1714)
            {
               SetItemValidity(6,true);
            }
            else
            {
               SetItemValidity(6,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPRes4mA started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Same test as item 2: the adjust state is not 1714 and PV_PVInt is 32778.
            if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 32778)
            {
               SetItemValidity(7,true);
            }
            else
            {
               SetItemValidity(7,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPResLow started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Same range 1601 to 1606 and the same inner test as item 3.
            if(((PV_AnalogIPRes.Value  == 1601 ) || (PV_AnalogIPRes.Value  == 1602 ) || (PV_AnalogIPRes.Value  == 1605 ) || (PV_AnalogIPRes.Value  == 1606 ) || (PV_AnalogIPRes.Value  == 1604 ) || (PV_AnalogIPRes.Value  == 1603 )))
            {
               if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 1598)
               {
                  SetItemValidity(8,true);
               }
               else
               {
                  SetItemValidity(8,false);
               }
            }
            else
            {
               SetItemValidity(8,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPResMid started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Same range 1607 to 1609 and the same inner test as item 4.
            if(((PV_AnalogIPRes.Value  == 1609 ) || (PV_AnalogIPRes.Value  == 1607 ) || (PV_AnalogIPRes.Value  == 1608 )))
            {
               if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 1598)
               {
                  SetItemValidity(9,true);
               }
               else
               {
                  SetItemValidity(9,false);
               }
            }
            else
            {
               SetItemValidity(9,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPResHigh started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Same range 1610 to 1613 and the same inner test as item 5.
            if(((PV_AnalogIPRes.Value  == 1610 ) || (PV_AnalogIPRes.Value  == 1611 ) || (PV_AnalogIPRes.Value  == 1612 ) || (PV_AnalogIPRes.Value  == 1613 )))
            {
               if(AC_AnalogIPAdjustState.Value != 1714 && PV_PVInt.Value == 1598)
               {
                  SetItemValidity(10,true);
               }
               else
               {
                  SetItemValidity(10,false);
               }
            }
            else
            {
               SetItemValidity(10,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Items 11 and 12 use the same test as item 1, valid for any adjust state other than
            // 1714.
            if(AC_AnalogIPAdjustState.Value != 1714)
            {
               SetItemValidity(11,true);
            }
            else
            {
               SetItemValidity(11,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPCalModeNotError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            if(AC_AnalogIPAdjustState.Value != 1714)
            {
               SetItemValidity(12,true);
            }
            else
            {
               SetItemValidity(12,false);
            }

            Log.Debug(this, "Dependency:IsAnalogIPCalModeError started to change menu item visibility from Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2");

            // Item 13 is the exact opposite of item 1. With state 1714, items 1 to 12 are all
            // invalid and only item 13 is valid. Any other state makes item 13 invalid.
            if(AC_AnalogIPAdjustState.Value == 1714)
            {
               SetItemValidity(13,true);
            }
            else
            {
               SetItemValidity(13,false);
            }

            // Next is reset to the Next icon and label on every call before the page switch. Pages
            // whose Enter issues a write replace them with ok and Confirm below, so each page's
            // own settings are the ones shown.
            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
            // Abort is enabled on every page except page 0. On page 0 it stays disabled, even
            // though that page still has an Abort case below.
            Abort.Enable(CurrentPage != 0);
            // The switch covers pages 0 to 14. A page number outside that range matches no case,
            // so only the Next reset and the Abort enabling above take effect.
            switch (CurrentPage)
            {
               // Page 0 hides and disables Previous because there is no earlier page. Next becomes
               // Confirm because Enter here issues a write.
               case 0:
            // Esconde os botões que não serão usados na página
            Previous.Hide();

            // Desabilita os botões que não estão visíveis
            Previous.Disable();

            // The Cancel texts are set again on every call. Page 14 replaces them with its own
            // texts, so every other page has to restore them.
            this.Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                // A null button means the call only refreshes the buttons and issues no write or
                // jump. Otherwise one phase is acted on per call, because Start, Success and Error
                // are tested in an else-if chain.
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     // On Start, 1590 is written to AC_AnalogIPAdjustState, tagged as Enter, and
                     // the page does not change yet. A later call that reports Success moves to
                     // the next page, and one that reports Error jumps to page 0, which stays on
                     // this page.
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)1590), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     // On every page, Abort writes 32991 to AC_AnalogIPAdjustState. Both Success
                     // and Error then send the sequence back to page 0, so it restarts whatever
                     // the write's outcome.
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     }

                 }
                 break;
               // Page 1 shows Previous and keeps the plain Next label, because Enter here writes
               // nothing.
               case 1:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                       // Enter moves forward at the Start phase without a write, so this page has
                       // no Success or Error phase for Enter. The inner break leaves the switch
                       // the same way the outer one does.
                       if(button.Start)
                       {
                        WriteParameterFlag = false;
                       JumpToNext();
                     break;
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     // Previous is handled without looking at Start, Success or Error. Every call
                     // that carries a Previous button moves back one page.
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Pages 2 to 5 have identical bodies. Next reads Confirm, and Enter writes 33118
               // before moving on.
               case 2:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     // On Start, 33118 is written, tagged as Enter. Success moves forward one
                     // page, and Error jumps to page 0.
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)33118), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Same body as page 2: on Enter, 33118 is written, and the outcome of that write
               // decides between the next page and page 0.
               case 3:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        // On Start, the same code, 33118, is written as on page 2.
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)33118), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Same body as page 2, with Enter writing 33118.
               case 4:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)33118), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Same body as page 2, with Enter writing 33118. Success here moves on to page 6.
               case 5:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)33118), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Page 6 works like page 1. Next keeps its plain label, and Enter moves forward at
               // Start without a write.
               case 6:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                       if(button.Start)
                       {
                        WriteParameterFlag = false;
                       JumpToNext();
                     break;
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Pages 7 to 10 have identical bodies. Next reads Confirm, and Enter writes 1700
               // before moving on.
               case 7:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     // On Start, 1700 is written, tagged as Enter. Success moves forward one page,
                     // and Error jumps to page 0.
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)1700), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Same body as page 7, with Enter writing 1700.
               case 8:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)1700), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Same body as page 7, with Enter writing 1700.
               case 9:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)1700), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Same body as page 7, with Enter writing 1700. Success here moves on to page 11.
               case 10:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)1700), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Page 11 writes nothing on Enter. It only lets the sequence move on once
               // AC_AnalogIPAdjustState holds one of three values.
               case 11:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Next is shown but disabled first, then enabled again only when the state is
                // 1571, 1714 or 32991. With state 1700, for example, Next stays disabled.
                this.Next.Disable();
                if(AC_AnalogIPAdjustState.Value == 1571 || AC_AnalogIPAdjustState.Value == 1714 || AC_AnalogIPAdjustState.Value == 32991)
                {
                 // Habilita os botões que estão visíveis
                this.Next.Enable();
                }
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        // The flag is set to false just before it is tested, so the inner branch
                        // runs on every Enter Start on this page.
                        WriteParameterFlag = false;
                        if(!WriteParameterFlag)
                        {
                           // The state is checked again at the time of the press. If it is not
                           // 1571, 1714 or 32991, for example 1700, JumpTo(11) stays on this page.
                           // With 32991, for example, the sequence moves to page 12.
                           if(AC_AnalogIPAdjustState.Value != 1571 && AC_AnalogIPAdjustState.Value != 1714 && AC_AnalogIPAdjustState.Value != 32991)
                           {
                              JumpTo(11);
                           }
                           else
                           {
                              JumpToNext();
                           }
                        }
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Page 12 shows Confirm. Enter writes 32991, the same value Abort writes, but
               // tagged as Enter, so Success moves to the next page instead of page 0.
               case 12:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     // On Start, 32991 is written, tagged as Enter. Success moves forward one
                     // page, and Error jumps to page 0.
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Page 13 has the same body as page 12. Enter writes 32991, and Success moves on to
               // page 14.
               case 13:
            Previous.Show();
            Previous.Enable();

            Abort.SetIcon(new LocalizedImage("ImageResources", "FMCS_failure.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "adac9ca5-d9c6-9590-7191-a1c2adad5254", "Cancel", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Cancel_TT", "02ac9ca5-d9c6-9590-7191-a1c2adadb1a8", "Cancel_TT", "-"));

                  this.Next.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
                  this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Confirm", "adac9ca5-d9c6-9590-719f-a1c5b1b3bf54", "Confirm", "-"));

                // Faz aparecer na tela os botões que serão usados na página
                this.Next.Show();
                // Habilita os botões que estão visíveis
                this.Next.Enable();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     case EButtonType.Enter:
                     if(button.Start)
                     {
                        WriteParameterFlag = false;
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Enter);
                     }
                     else if(button.Success)
                     {
                        JumpToNext();
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
               // Page 14 is the last page. Previous stays available, Next is disabled and hidden,
               // and Abort is relabelled to end the sequence.
               case 14:
                Previous.Show();
                Previous.Enable();

                // Abort gets the ok icon, the end-of-sequence label and an empty help text. The
                // other pages restore the Cancel texts on their next call.
                Abort.SetIcon(new LocalizedImage("ImageResources", "ok.gif"));
            this.Abort.SetLabel(new LocalizedString("DeviceModelResources", "EndOfSequence", "23120b09-3fc6-9590-739e-97aeae94b7c5", "End of sequence", "-"));
            this.Abort.SetHelp(new LocalizedString("DeviceModelResources", "Empty text", "456d7074-7920-7465-7874-000000000000", "", "-"));

            this.Next.SetIcon(new LocalizedImage("ImageResources", "Next.gif"));
            this.Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "adac9ca5-d9c6-9590-7c95-abd348415254", "Next", "-"));
                // Next is disabled before it is hidden, so it cannot be triggered while it is out
                // of view.
                Next.Disable();

                // Esconde os botões que não serão usados na página
                Next.Hide();
                if(button != null)
                {
                     switch(button.Type)
                     {
                     // Enter is ignored on this page, so no write or jump happens even if an Enter
                     // button is passed in.
                     case EButtonType.Enter:
                     break;
                     case EButtonType.Abort:
                     if(button.Start)
                     {
                        // The end-of-sequence button still uses the Abort path. It writes 32991
                        // and then returns to page 0 on both Success and Error.
                        WriteParameter(AC_AnalogIPAdjustState, new U16Value((ushort)32991), EButtonType.Abort);
                     }
                     else if(button.Success)
                     {
                        JumpTo(0);
                     }
                     else if(button.Error)
                     {
                        JumpTo(0);
                     }
                     break;
                     case EButtonType.Previous:
                     JumpToPrevious();
                     break;
                     }

                 }
                 break;
            }
         }
    }
}
