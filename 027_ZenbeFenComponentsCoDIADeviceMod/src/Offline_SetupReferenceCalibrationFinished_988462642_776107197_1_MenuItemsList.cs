/*
 * Returns the same four-entry shape as the low-table calibration list. First come two parameter
 * entries flagged MenuListItemAttribute.Wizard, SMS_ReferenceCalibration2_1 and
 * SMS_CalibrationStatus_1, then a column break, then an image.
 */
using System.Drawing;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Extension;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Labels;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ComplexTypes;
using CoDIA.Extension.Frameworks.DataObjects.SimpleTypes;
using CoDIA.Infrastructure.Language;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.Utils;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class Offline_SetupReferenceCalibrationFinished_988462642_776107197_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The image's data object name is this class's name with the Offline_ prefix removed
			// and _Image in place of _MenuItemsList, so renaming one without the other breaks that
			// correspondence. The whole array, including the DataObjectReferenceValue, is rebuilt
			// on each call, and the final false is passed to the image entry alongside
			// MenuListItemAttribute.Image.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.Wizard, "SMS_ReferenceCalibration2_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.Wizard, "SMS_CalibrationStatus_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SetupReferenceCalibrationFinished_988462642_776107197_1_Image"), false)
			};
		}

		#endregion
	}
}
