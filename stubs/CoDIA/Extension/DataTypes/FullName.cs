// Stand-in for the CoDIA framework: the full name of a data object (its path from the root, e.g.
// "Parameters.sensor04.sensor04_active_sensor_type" or "container.record.member"); it reads as that text.
namespace CoDIA.Extension.DataTypes
{
    public sealed class FullName
    {
        private readonly string _name;
        private FullName(string name) { _name = name; }
        public static FullName Construct(string name) { return new FullName(name); }
        public static implicit operator string(FullName name) { return name?._name; }
        public override string ToString() { return _name; }
    }
}
