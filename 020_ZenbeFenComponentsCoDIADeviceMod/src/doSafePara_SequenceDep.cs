namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The "do safepara" display wizard (Online_Menu_DoSafePara), written from its sibling
    /// Online_Menu_DeActivateSILDTM_SequenceDep: page 0 (Online_Page0_doSafePara) shows the
    /// operating state and offers Next only in the states that sibling allows (2, 3, 4, 7, 14);
    /// Next reads the operating state and, once read, page 1 (Online_Page1_doSafePara) shows the
    /// SIL overview, whose SIL state and safe parameter status are then read; Abort goes back to
    /// page 0. Arguments, in the order of Online_Menu_DoSafePara_Attrs: operating state, SIL option,
    /// safe parameter control, safe parameter status (and inverse), access code, diagnostics, SIL state.
    /// </summary>
    public class doSafePara_SequenceDep : SequenceRule
    {
        private bool _IsInitializationOfButtonsDone = false;

        protected override void OnCurrentPageChanged(int oldNumber, int newNumber)
        {
            if (oldNumber == 0 && newNumber == 0 && !_IsInitializationOfButtonsDone)
            {
                Abort.SetLabel(new LocalizedString("DeviceModelResources", "Cancel", "d3b621dc-fa33-f3b3-bc50-7f686172747f", "Cancel", "-"));
                Next.SetLabel(new LocalizedString("DeviceModelResources", "Next", "b396c199-99c4-907c-95a8-d3484152545f", "Next", "-"));
                Previous.Hide();
                _IsInitializationOfButtonsDone = true;
            }
            if (newNumber == 0) Abort.Disable(); else Abort.Enable();
            base.OnCurrentPageChanged(oldNumber, newNumber);
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            EDDEnumerated8DataObject operationalState = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject safeParaStatus = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDEnumerated8DataObject silState = _arguments[7] as EDDEnumerated8DataObject;
            if (!calcInfo.CheckArgument(operationalState) || !calcInfo.available)
                return;
            SetItemValidity(0, true);
            switch (CurrentPage)
            {
                case 0:
                    byte state = operationalState.Value;
                    if (state == 2 || state == 3 || state == 4 || state == 7 || state == 14) Next.Enable(); else Next.Disable();
                    if (button != null && button.Type == EButtonType.Next)
                    {
                        if (button.Start) ReadParameter(operationalState, EButtonType.Next);
                        else if (button.Success) JumpTo(1);
                    }
                    break;
                case 1:
                    Next.Disable();
                    if (button != null && button.Type == EButtonType.Abort) JumpTo(0);
                    else if (button == null && calcInfo.CheckArgument(silState) && calcInfo.CheckArgument(safeParaStatus))
                    {
                        ReadParameter(silState, EButtonType.Next);
                        ReadParameter(safeParaStatus, EButtonType.Next);
                    }
                    break;
            }
        }
    }
}
