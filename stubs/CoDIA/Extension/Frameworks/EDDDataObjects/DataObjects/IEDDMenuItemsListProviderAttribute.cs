// Stand-in for the CoDIA framework: marks a menu item list (IEDDMenuItemsListProvider) with the device model and the menu ids it serves.
using System;
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class IEDDMenuItemsListProviderAttribute : Attribute
    {
        public string Deviceclass { get; set; }
        public string Version { get; set; }
        public string DeviceModel { get; set; }
        public string Manufacturer { get; set; }
        public string[] IEDDMenuItemsListId { get; set; }
    }
}
