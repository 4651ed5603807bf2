// Stand-in for the CoDIA framework: one button of a wizard menu (label, icon, enabled, shown).
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class ButtonControl
    {
        public ButtonControl(EButtonType type) { Type = type; }
        public EButtonType Type { get; private set; }
        /// <summary>The phase of a press: its start, or the outcome of the read/write the step asked for.</summary>
        public bool Start { get; set; }
        public bool Success { get; set; }
        public bool Error { get; set; }
        public bool IsEnabled { get; private set; } = true;
        public bool IsShown { get; private set; } = true;
        public LocalizedString Label { get; private set; }
        public object Icon { get; private set; }

        public void Enable() { IsEnabled = true; }
        public void Enable(bool enabled) { IsEnabled = enabled; }
        public void Disable() { IsEnabled = false; }
        public void Show() { IsShown = true; }
        public void Show(bool shown) { IsShown = shown; }
        public void Hide() { IsShown = false; }
        public void SetLabel(LocalizedString label) { Label = label; }
        public void SetIcon(object icon) { Icon = icon; }
        public LocalizedString HelpText { get; private set; }
        /// <summary>The text shown while the button's step runs.</summary>
        public LocalizedString BusyText { get; private set; }
        public void SetHelp(LocalizedString help) { HelpText = help; }
        public void SetBusyText(LocalizedString text) { BusyText = text; }
    }
}
