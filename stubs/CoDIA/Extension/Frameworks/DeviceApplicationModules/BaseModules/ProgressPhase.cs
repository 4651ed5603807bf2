// Stand-in for the CoDIA framework: a phase of an upload/download, the part [Start, End] of the progress bar
// it fills (0 to 1) and the text shown meanwhile.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    public class ProgressPhase
    {
        public ProgressPhase(float start, float end, LocalizedString text) { Start = start; End = end; Text = text; }
        public float Start { get; private set; }
        public float End { get; private set; }
        public LocalizedString Text { get; private set; }
        /// <summary>The progress (0 to 1) when <paramref name="done"/> of <paramref name="total"/> steps of this phase are done.</summary>
        public float At(int done, int total) { return total <= 0 ? End : Start + (End - Start) * done / total; }
    }
}
