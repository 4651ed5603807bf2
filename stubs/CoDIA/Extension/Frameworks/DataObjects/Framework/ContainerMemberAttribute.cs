// Stand-in for the CoDIA framework: a decorator that a container hands on to one of its members (by name).
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public class ContainerMemberAttribute : DataObjectContainerAttributeBase
    {
        public ContainerMemberAttribute(string member, DataObjectDecoratorAttributeBase decorator) { Member = member; Decorator = decorator; }
        public string Member { get; private set; }
        public DataObjectDecoratorAttributeBase Decorator { get; private set; }

        /// <summary>Decorates the member of the container (applied once the container has built its members).</summary>
        public override void Apply(DataObjectBase target)
        {
            ((target as DataObjectContainerBase)?.Find(Member))?.AddDecorators(new[] { Decorator });
        }
    }
}
