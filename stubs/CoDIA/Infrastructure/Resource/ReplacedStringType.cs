// Stand-in for the CoDIA framework: which placeholders of a resource text the lookup replaces.
namespace CoDIA.Infrastructure.Resource
{
    public enum ReplacedStringType { None, CoDIA6_EDD }
}
