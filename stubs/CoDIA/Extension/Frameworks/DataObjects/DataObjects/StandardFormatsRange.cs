// Stand-in for the CoDIA framework: a value range a device model gives as a class (set by SetValues).
namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects
{
    public abstract class StandardFormatsRange<T>
    {
        protected StandardFormatsRange() { SetValues(); }
        public T MinimumValue { get; set; }
        public T MaximumValue { get; set; }
        protected abstract void SetValues();
    }
}
