// Stand-in for the CoDIA framework: marks a data object as held by the model, not addressed by a protocol.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class NotProtocolSpecificAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase { }
}
