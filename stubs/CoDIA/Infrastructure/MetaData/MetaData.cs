// Stand-in for the CoDIA framework: what is known of an application model: its type.
namespace CoDIA.Infrastructure.MetaData
{
    public class MetaData
    {
        public MetaData(System.Type modelType) { ModelType = modelType; }
        public System.Type ModelType { get; private set; }
    }
}
