// Written for the part: the block menus of the module info and non-volatile memory blocks name item lists that
// stood nowhere. Written as the block menu lists the part takes from part 003 (e.g. Modbus_Menu_Instance_1: every
// parameter of the block's instance, array elements as "X[i].X"): the MDI_* parameters of module N, and the
// NV_* parameters of memory N (its free memory as the NonVolatileMemory page of 003 lists it, element 0).
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    internal abstract class ModuleInfoMenuItemsList : IEDDMenuItemsListProvider
    {
        protected abstract int Module { get; }
        public MenuListItem[] GetList()
        {
            string[] names = { "MDI_ModuleAvailable", "MDI_ModuleName", "MDI_ModuleSerialNumber", "MDI_ModuleFirmwareRevision",
                "MDI_ModuleFirmwareBuildNumber", "MDI_ModuleHardwareRevision", "MDI_ModuleBootloaderRevision" };
            return System.Array.ConvertAll(names, n => (MenuListItem)new ParameterMenuListItem(n + "_" + Module));
        }
    }
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : ModuleInfoMenuItemsList { protected override int Module { get { return 1; } } }
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : ModuleInfoMenuItemsList { protected override int Module { get { return 2; } } }

    internal abstract class NonVolatileMemoryMenuItemsList : IEDDMenuItemsListProvider
    {
        protected abstract int Memory { get; }
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("NV_ConfigChangedCounter_" + Memory),
                new ParameterMenuListItem("NV_FreeMemory_" + Memory + "[0].NV_FreeMemory_" + Memory),
            };
        }
    }
    internal class NonVolatileMemory_Menu_Instance_1_MenuItemsList : NonVolatileMemoryMenuItemsList { protected override int Memory { get { return 1; } } }
    internal class NonVolatileMemory_Menu_Instance_2_MenuItemsList : NonVolatileMemoryMenuItemsList { protected override int Memory { get { return 2; } } }
}
