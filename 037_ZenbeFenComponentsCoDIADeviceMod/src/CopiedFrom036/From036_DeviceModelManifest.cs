// Copied from part 036 (DeviceModelManifest.cs): classes that are internal there, which part 037 names; no reference can serve them.
using System.Security.Cryptography;
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodGraphModel;
using CoDIA.Extension.EDDDataTypes.IOPortLoopModel;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedGraphic;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedDocument;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedContent;
using CoDIA.Extension.EDDDataTypes.ReferencedFileFormatSpecialization.ReferencedSimpleDocument;
using CoDIA.Extension.Frameworks.Hardware.CommChannel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using Frameworks = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {

	/// <summary>
	/// The "_1" and "_2" versions of this list are the same apart from the suffix on the parameter
	/// and image names, so any change to one should be made to the other too.
	/// </summary>
	internal class Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("DIAG_ScanCycle_1");
			retVal[1] = new ParameterMenuListItem("DIAG_CalculationMode_1");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_2118930363_405209695_1_Image"), false);
			return retVal;
		}
	}

	internal class Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[4];
			retVal[0] = new ParameterMenuListItem("DIAG_ScanCycle_2");
			retVal[1] = new ParameterMenuListItem("DIAG_CalculationMode_2");
			retVal[2] = new ColumnbreakMenuListItem(0);
			retVal[3] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_2118930363_405209695_2_Image"), false);
			return retVal;
		}
	}

	/// <summary>
	/// This page holds nothing but one sub-menu, named by its full identifier; that name must match
	/// the menu definition exactly.
	/// </summary>
	internal class Offline_DeviceCheck_2042101705_284169456_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[1];
			retVal[0] = new MenuMenuListItem("Offline_PageDeviceCheck_1371957712_2042101705_1");
			return retVal;
		}
	}

	/// <summary>
	/// The sub-menus are listed in the order they appear, one for each linearization method; every
	/// name must match an existing menu identifier.
	/// </summary>
	internal class Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[7];
			retVal[0] = new MenuMenuListItem("Offline_LinPage_BaseExpert_8877110_2127960746_1");
			retVal[1] = new MenuMenuListItem("Offline_LinPage_SphereExpert_222631992_2127960746_1");
			retVal[2] = new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1");
			retVal[3] = new MenuMenuListItem("Offline_LinPage_CylindricalExpert_156077382_2127960746_1");
			retVal[4] = new MenuMenuListItem("Offline_LinPage_PyramidExpert_1917563045_2127960746_1");
			retVal[5] = new MenuMenuListItem("Offline_LinPage_TableExpert_1484214886_2127960746_1");
			retVal[6] = new MenuMenuListItem("Offline_LinPage_LinearExpert_1135644652_2127960746_1");
			return retVal;
		}
	}

	/// <summary>
	/// Device identity page: read-back identity parameters in the first column and a picture in the
	/// second.
	/// </summary>
	internal class Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] retVal = new MenuListItem[8];
			retVal[0] = new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			retVal[1] = new ParameterMenuListItem("PHYS_SoftwareRev_1");
			retVal[2] = new ParameterMenuListItem("PHYS_HardwareRev_1");
			retVal[3] = new ParameterMenuListItem("PHYS_DeviceManId_1");
			retVal[4] = new ParameterMenuListItem("PHYS_DeviceId_1");
			retVal[5] = new ParameterMenuListItem("PHYS_DeviceSerNum_1");
			retVal[6] = new ColumnbreakMenuListItem(0);
			retVal[7] = new ImageMenuListItem(0, MenuListItemAttribute.AUTORESIZE, new DataObjectReferenceValue("PhysicalBlockPage2_2074919847_867687221_1_Image"), false);
			return retVal;
		}
	}
}
