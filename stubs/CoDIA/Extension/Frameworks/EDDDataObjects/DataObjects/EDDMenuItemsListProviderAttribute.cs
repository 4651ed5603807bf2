// Stand-in for the CoDIA framework: marks a class that gives the items of a menu (IEDDMenuItemsListProvider).
using System;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EDDMenuItemsListProviderAttribute : Attribute { }
}
