// Stand-in for the CoDIA framework: the dependency behind a wizard menu: its pages and buttons; a button
// press runs DoCalculate with that button.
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

        public int CurrentPage { get; private set; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            this.calcInfo = calcInfo;
            DoCalculate(DataObject, PublishingReasons.ValueChangedReason, null);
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

        /// <summary>Sets the validity of an item of the wizard's menu.</summary>
        protected void SetItemValidity(int index, bool valid) { DataObject?.SetItemValidity(index, valid); }

        /// <summary>Shows page <paramref name="page"/> (the page numbers are the wizard's own).</summary>
        public void JumpTo(int page) { SetCurrentPage(page); }

        /// <summary>Restores the defaults of the wizard's arguments.</summary>
        public void RestoreDefaults()
        {
            foreach (object a in _arguments)
            {
                var d = a as DataObjectBase;
                if (d?.ObjectValue != null && d.DefaultValue != null) d.SetValueUnchecked(d.DefaultValue);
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
        }

        /// <summary>Writes a value to a parameter on the device (online session), else into the dataset.</summary>
        public void WriteParameter(object parameter, CoDIAValue value, EButtonType button = EButtonType.Next)
        {
            var d = parameter as DataObjectBase;
            var online = d?.Root as OnlineContainerBase;
            try
            {
                if (online?.Device != null && d.WriteAddress != null) online.Write(d, value.Value);
                else d?.SetObjectValue(value.Value);
            }
            catch (System.Exception e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, "write " + d?.Name + ": " + e.Message); }
        }

        /// <summary>Presses a button of the wizard.</summary>
        public void Press(ButtonControl button)
        {
            calcInfo = calcInfo ?? new CalcInfo(this);
            if (button.IsEnabled) DoCalculate(DataObject, PublishingReasons.ValueChangedReason, button);
        }
    }
}
