// Stand-in for the CoDIA framework: registering a data object as a member of a container by name.
namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    public static class DataObjectContainerMembers
    {
        /// <summary>Adds <paramref name="member"/> under <paramref name="name"/>; a data object the container already took
        /// (it takes its data object fields when it is built) stays where it is.</summary>
        public static void AddMember(this DataObjectContainerBase container, string name, DataObjectBase member)
        {
            if (member == null || member.Parent != null) return;
            member.Name = name;
            member.Parent = container;
            container.Children.Add(member);
        }
    }
}
