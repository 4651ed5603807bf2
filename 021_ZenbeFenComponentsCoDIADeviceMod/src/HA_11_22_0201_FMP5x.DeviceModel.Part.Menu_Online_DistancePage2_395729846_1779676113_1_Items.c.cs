/*
 * Supplies the item list for one online menu page: four filter parameters named by string, then a
 * column break, then one image named by data-object reference. GetList builds a new array on every
 * call, so changing one returned array does not affect later calls.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.CommonDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Parameter.ConstantStrings;
using CoDIA.Extension.EDDDataTypes.Parameter.ValueReference; 
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDQueryAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DataObjectsStorageService; 
using CoDIA.Extension.Services.MultiLanguage;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Implements IEDDMenuItemsListProvider and has no fields, so its output depends only on the
	/// literal entries below.
	/// </summary>
	internal class Online_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The array order is the order handed to the caller. The parameter names and the image
			// name are plain strings, so the compiler does not check them against their targets,
			// and renaming either target needs a matching edit here.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
				new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
				new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
				new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, MenuListItemAttribute.AlignTop, new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false),
			};
		}
	} // Online_DistancePage2_395729846_1779676113_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
