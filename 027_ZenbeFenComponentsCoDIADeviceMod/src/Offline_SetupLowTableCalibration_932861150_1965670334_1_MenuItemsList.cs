/*
 * Returns two wizard-flagged parameter entries, then a column break, then an image. The image's
 * data object name is this class's name with the Offline_ prefix removed and _Image in place of
 * _MenuItemsList.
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
    internal class Offline_SetupLowTableCalibration_932861150_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
    {		
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// All four constructors receive 0 as their first argument. Both parameters pass
			// MenuListItemAttribute.Wizard, while the image passes MenuListItemAttribute.Image and
			// false. Renaming the class without renaming the image reference leaves the two names
			// out of step.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.Wizard, "SMS_MakeDrumTable_1"),
				new ParameterMenuListItem(0, MenuListItemAttribute.Wizard, "SMS_DrumTableCalibrationTimeWarning_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("SetupLowTableCalibration_932861150_1965670334_1_Image"), false)
			};
		}

		#endregion
	}
}
