// Stand-in for the CoDIA framework: the label texts of byte values (filled by SetLabelsAndValues).
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public abstract class DescriptiveLabelProvider
    {
        protected DescriptiveLabelProvider() { SetLabelsAndValues(); }
        public Dictionary<byte, LocalizedString> Labels { get; } = new Dictionary<byte, LocalizedString>();
        public void Clear() { Labels.Clear(); }
        protected void AddElement(LocalizedString label, byte value) { Labels[value] = label; }
        protected abstract void SetLabelsAndValues();
    }
}
