// Stand-in for the CoDIA framework: a float bound as a rule's parameters give it.
namespace CoDIA.BasicDataTypes.EDD.Float32
{
    public class FloatSpecification
    {
        public FloatSpecification(float value) { Value = value; }
        public float Value { get; private set; }
    }
}
