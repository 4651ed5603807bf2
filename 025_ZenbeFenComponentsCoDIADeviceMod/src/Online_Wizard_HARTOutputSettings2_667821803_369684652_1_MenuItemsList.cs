/*
 * Builds the short item list for the wizard page of the second current output: a progress image, a
 * large title, a row break and a reference to the output settings menu, in that order. Each
 * GetList call returns a new four-entry array and keeps no state.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SpecialParameterMethodCommandProviders;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;

using UnitType = CoDIA.Extension.EDDDataTypes.Units.UnitType;
using LocalVariable = CoDIA.Extension.EDDDataTypes.EDDDataTypes.LocalVariable;
using FileMetadata = CoDIA.Extension.EDDDataTypes.EDDDataTypes.FileMetadata;
using FileInformation = CoDIA.Extension.EDDDataTypes.EDDDataTypes.FileInformation;
using IFileInformationProvider = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IFileInformationProvider;
using IRootMenuItemProvider = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IRootMenuItemProvider;
using MethodReferenceHandler = CoDIA.Extension.EDDDataTypes.Methods.MethodReferenceHandler;
using DataObjectInstance = CoDIA.Extension.Frameworks.DataObjects.ExtensionDataObjectModel.DataObjectInstance;
using DataObjectInstanceCollection = CoDIA.Extension.Frameworks.DataObjects.ExtensionDataObjectModel.DataObjectInstanceCollection;
using DataObjectInstanceWithIndex = CoDIA.Extension.Frameworks.DataObjects.ExtensionDataObjectModel.DataObjectInstanceWithIndex;

using Axis = CoDIA.Extension.Interfaces.Axis;
using AxisProvider = CoDIA.Extension.Interfaces.AxisProvider;
using IAxisProvider = CoDIA.Extension.Interfaces.IAxisProvider;
using Chart = CoDIA.Extension.Interfaces.Chart;
using ChartProvider = CoDIA.Extension.Interfaces.ChartProvider;
using IChartProvider = CoDIA.Extension.Interfaces.IChartProvider;
using Graph = CoDIA.Extension.Interfaces.Graph;
using GraphProvider = CoDIA.Extension.Interfaces.GraphProvider;
using IGraphProvider = CoDIA.Extension.Interfaces.IGraphProvider;
using Source = CoDIA.Extension.Interfaces.Source;
using SourceProvider = CoDIA.Extension.Interfaces.SourceProvider;
using ISourceProvider = CoDIA.Extension.Interfaces.ISourceProvider;
using Drawing = System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{ 
	#region Item Providers

	internal class Online_Wizard_HARTOutputSettings2_667821803_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four fixed slots, all filled below; a new entry needs a larger size here and a new
			// index.
			MenuListItem[] menuListItemOverview = new MenuListItem[4];
			
			// Uses the same attribute and false flag as the image entries of the settings list,
			// but references the progress image data object.
			menuListItemOverview[0] = new ImageMenuListItem(0, MenuListItemAttribute.AlarmCurrentOutput_Image, new DataObjectReferenceValue(@"HARTOutputSettings2_667821803_369684652_1_Progress_Image"), false);
			// The title uses font size 200, twice the 100 of the settings list texts, with an RGB
			// colour from FromArgb, and is not tied to any parameter.
			menuListItemOverview[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OutputSettings", @"9fd477b5-07e3-b5ad-7e8b-3ca176847679", @"Output settings", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Drawing.Color.FromArgb(0, 89, 122), Drawing.Color.Empty));
			// Separates the header from the menu entry below it.
			menuListItemOverview[2] = new RowbreakMenuListItem(0);
			// This name equals the settings list class name without its "_MenuItemsList" suffix;
			// renaming either side means changing both.
			menuListItemOverview[3] = new MenuMenuListItem(@"Online_HARTOutputSettings2_667821803_369684652_1");
			return menuListItemOverview;
		}
	}
	
	#endregion

}
