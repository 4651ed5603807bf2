// Stand-in for the CoDIA framework: the dependency behind a wizard menu: its pages and buttons. A press runs
// DoCalculate with the button in its Start phase; each read or write the step asked for then comes back as
// a further DoCalculate with that button in its Success or Error phase.
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class SequenceRule : DependencyBase
    {
        protected CalcInfo calcInfo;
        public readonly ButtonControl Help = new ButtonControl(EButtonType.Help);
        public readonly ButtonControl Start = new ButtonControl(EButtonType.Start);
        public readonly ButtonControl Previous = new ButtonControl(EButtonType.Previous);
        public readonly ButtonControl Next = new ButtonControl(EButtonType.Next);
        public readonly ButtonControl Abort = new ButtonControl(EButtonType.Abort);

        private readonly System.Collections.Generic.Queue<ButtonControl> _results = new System.Collections.Generic.Queue<ButtonControl>();
        private bool _shown;

        public int CurrentPage { get; private set; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            this.calcInfo = calcInfo;
            if (!_shown) { _shown = true; SetCurrentPage(0); }
            Step(null);
        }

        /// <summary>Presses a button of the wizard (when it is enabled); false when it is disabled.</summary>
        public bool Press(EButtonType type)
        {
            ButtonControl shown = new[] { Help, Start, Previous, Next, Abort }.FirstOrDefault(b => b.Type == type);
            if (shown != null && (!shown.IsEnabled || !shown.IsShown)) return false;
            calcInfo = calcInfo ?? new CalcInfo(this);
            if (!_shown) { _shown = true; SetCurrentPage(0); }
            Step(new ButtonControl(type) { Start = true });
            return true;
        }

        /// <summary>Runs a step and the outcomes it asked for; a page it moved to is then shown (calculated once).</summary>
        private void Step(ButtonControl button, int depth = 0)
        {
            int page = CurrentPage;
            DoCalculate(DataObject, PublishingReasons.ValueChangedReason, button);
            while (_results.Count > 0) DoCalculate(DataObject, PublishingReasons.ValueChangedReason, _results.Dequeue());
            if (CurrentPage != page && depth < 10) Step(null, depth + 1);
        }

        /// <summary>The wizard's step: <paramref name="button"/> is the pressed button, null on a value change.</summary>
        public virtual void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) { }

        /// <summary>Shows page <paramref name="newNumber"/>.</summary>
        public void SetCurrentPage(int newNumber)
        {
            int old = CurrentPage;
            CurrentPage = newNumber;
            OnCurrentPageChanged(old, newNumber);
        }

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        /// <summary>Told when a parameter the wizard asked for has been read (after a button's step).</summary>
        protected virtual void OnParameterRead(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        /// <summary>Told when a parameter the wizard asked for has been written (after a button's step).</summary>
        protected virtual void OnParameterWritten(IDataObjectBase parameter, EButtonType buttonType, bool success) { }

        /// <summary>Sets the validity of an item of the wizard's menu.</summary>
        protected void SetItemValidity(int index, bool valid) { DataObject?.SetItemValidity(index, valid); }

        /// <summary>Shows page <paramref name="page"/> (the page numbers are the wizard's own).</summary>
        public void JumpTo(int page) { SetCurrentPage(page); }
        /// <summary>Shows page <paramref name="page"/>, with the condition under which the page was reached (kept by the framework for going back).</summary>
        public void JumpTo(int page, object condition) { JumpTo(page); }
        /// <summary>Shows the next / the previous page.</summary>
        public void JumpToNext() { SetCurrentPage(CurrentPage + 1); }
        public void JumpToPrevious() { SetCurrentPage(CurrentPage - 1); }

        /// <summary>Restores the wizard's own defaults: its buttons shown and enabled, without the texts and icons its
        /// steps gave them. The values of its arguments stay (part 020: "this does not restore the manually written
        /// Safe Parameter"; part 025: "RestoreDefaults has reset the buttons").</summary>
        public void RestoreDefaults()
        {
            foreach (ButtonControl b in new[] { Help, Start, Previous, Next, Abort })
            {
                b.Show(); b.Enable(); b.SetLabel(null); b.SetIcon(null); b.SetHelp(null);
            }
        }

        /// <summary>Reads a parameter from the device (online session); then tells OnParameterRead how it went.</summary>
        public void ReadParameter(object parameter, EButtonType button = EButtonType.Next)
        {
            var d = parameter as DataObjectBase;
            bool ok = false;
            try { (d?.Root as OnlineContainerBase)?.Read(d); ok = d != null; }
            catch (System.Exception e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, "read " + d?.Name + ": " + e.Message); }
            OnParameterRead(d, button, ok);
            _results.Enqueue(new ButtonControl(button) { Success = ok, Error = !ok });
        }

        /// <summary>Sets a parameter (in an open online session the value goes to the device); whether it was written.</summary>
        public bool WriteParameter(object parameter, CoDIAValue value, EButtonType button = EButtonType.Next)
        {
            var d = parameter as DataObjectBase;
            bool ok = false;
            try { (d?.Root as OnlineContainerBase)?.RefuseDeclaredReadOnly(d); d.SetObjectValue(value.Value); ok = true; }
            catch (System.Exception e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, "write " + d?.Name + ": " + e.Message); }
            OnParameterWritten(d, button, ok);
            _results.Enqueue(new ButtonControl(button) { Success = ok, Error = !ok });
            return ok;
        }
    }
}
