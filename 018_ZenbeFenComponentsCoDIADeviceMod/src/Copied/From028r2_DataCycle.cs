// Copied from part 028r2 (src/DataCycle.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_IOInfoPage_152444078_75943638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		/// <summary> IOInfoPage_152444078_75943638_1_MenuItemsList provides all prepared items list</summary>
		/// <returns>Prepared items list</returns>
		public MenuListItem[] GetList()
        {
			// This list mirrors the main board page field for field, but uses instance _3. If a
			// field is added to one module page, add it to the other in the same position to keep
			// them parallel.
			return  new MenuListItem[]{
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
				new ParameterMenuListItem("MDI_ModuleName_3"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3"),
       
           };
        }
    }
}
