/*
 * Each class here describes the contents of one offline menu by returning a fixed array of menu
 * entries from GetList. The entries are submenus named by string, parameters named by string,
 * column breaks, images referenced through DataObjectReferenceValue, and localized help strings
 * bound to a parameter path. No class holds state, and GetList builds a new array on each call, so
 * callers may reorder or alter the result without affecting later calls. Entry order in the array
 * is the order of the indices, and each array length must match the number of assignments that
 * follow it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Device;
using CoDIA.Extension.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Lists five submenus by name. The first name equals the name of the provider class
    /// Offline_TankConfig_1396762783_1327493042_1_MenuItemsList in this file, without its
    /// _MenuItemsList suffix.
    /// </summary>
    internal class Offline_TankConfig_1327493042_1034382221_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The length must equal the number of filled slots. A larger length leaves trailing
            // null entries, and a smaller one throws IndexOutOfRangeException at the first
            // assignment past the end.
            MenuListItem[] returnValue = new MenuListItem[5]; 
            returnValue[0] = new MenuMenuListItem("Offline_TankConfig_1396762783_1327493042_1");
            returnValue[1] = new MenuMenuListItem("Offline_TankConfigLevel_1499060836_1327493042_1");
            returnValue[2] = new MenuMenuListItem("Offline_Temperature_1096702786_1327493042_1");
            returnValue[3] = new MenuMenuListItem("Offline_Density_1629876268_1327493042_1");
            returnValue[4] = new MenuMenuListItem("Offline_TB_ConfigPressure_1490411556_1327493042_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Uses a parameter column, a column break and an image column, a layout several classes below
    /// repeat with different parameters and images.
    /// </summary>
    internal class Offline_SILLevelValueConfirm_1331359684_2132258767_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[3]; 
            returnValue[0] = new ParameterMenuListItem("SIL_ReadBackTBLevelValue_1");
            // The break sits between the parameter and the image, so moving it changes which
            // entries share a column.
            returnValue[1] = new ColumnbreakMenuListItem(0);
            // The image is not embedded. It is looked up through a reference string built from
            // this class's name parts plus an _Image suffix.
            returnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("SILLevelValueConfirm_1331359684_2132258767_1_Image"));
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Shows one parameter created with the overload taking 0 and MenuListItemAttribute.Edit,
    /// unlike the single-argument ParameterMenuListItem used in the SIL confirmation list above.
    /// </summary>
    internal class Offline_SetupPlaceDisplacer_1332984498_776107197_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[3]; 
            returnValue[0] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_SetReferencePosition_1");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("SetupPlaceDisplacer_1332984498_776107197_1_Image"));
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Holds two Edit parameters before the break, so the array needs four slots: two parameters,
    /// one break and one image.
    /// </summary>
    internal class Offline_SensorCalibrationFinished_1337052388_1597196885_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4]; 
            returnValue[0] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_SensorCalibration2_1");
            returnValue[1] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_CalibrationStatus_1");
            returnValue[2] = new ColumnbreakMenuListItem(0);
            returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("SensorCalibrationFinished_1337052388_1597196885_1_Image"));
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Holds a single submenu entry. The class only forwards to the named diagnostic page menu.
    /// </summary>
    internal class Offline_IOModule4Diagnostic_1347662861_489138242_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new MenuMenuListItem("Offline_IOModule4DiagnosticPage_1549260627_1347662861_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Has the same two parameters, break and layout as the SetupHighTableCalibration list at the
    /// end. Only the image reference differs.
    /// </summary>
    internal class Offline_LowTableCalibration_1353666577_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4]; 
            returnValue[0] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_MakeDrumTable_1");
            returnValue[1] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_DrumTableCalibrationTimeWarning_1");
            returnValue[2] = new ColumnbreakMenuListItem(0);
            returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("LowTableCalibration_1353666577_364257659_1_Image"));
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Pairs with the _2 class that follows. The two differ only in the trailing digit of the class
    /// name and of the submenu they point to.
    /// </summary>
    internal class Offline_AnalogIPExpert_1354244508_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new MenuMenuListItem("Offline_AnalogIPExpert_729240260_1354244508_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Second variant of the AnalogIPExpert list. The target name ends in _2 to match this class's
    /// own suffix.
    /// </summary>
    internal class Offline_AnalogIPExpert_1354244508_1056328637_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new MenuMenuListItem("Offline_AnalogIPExpert_729240260_1354244508_2");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Builds the largest list here: eight parameters, an image framed by two column breaks, and
    /// nine localized help strings in three groups of three.
    /// </summary>
    internal class Offline_HTMS_1355648688_369153072_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // 20 = 8 parameters + 2 breaks + 1 image + 9 strings. Adding or removing a help group
            // means changing this size by three.
            MenuListItem[] returnValue = new MenuListItem[20]; 
            // The parameters at indices 0, 3 and 4 are the ones the help strings below point back
            // to through their "Parameters." paths. The others have no help text in this list.
            returnValue[0] = new ParameterMenuListItem("MHTMS_HTMSMode_1");
            returnValue[1] = new ParameterMenuListItem("TB1_ManualDensity_1");
            returnValue[2] = new ParameterMenuListItem("MHTMS_HTMSDensityValue_1");
            returnValue[3] = new ParameterMenuListItem("MHTMS_HTMSMinLevel_1");
            returnValue[4] = new ParameterMenuListItem("MHTMS_HTMSMinPressure_1");
            returnValue[5] = new ParameterMenuListItem("MHTMS_HTMSSafetyDistance_1");
            returnValue[6] = new ParameterMenuListItem("MHTMS_HTMSHysteresis_1");
            returnValue[7] = new ParameterMenuListItem("MHTMS_HTMSWaterDensity_1");
            // The first break closes the parameter column before the image.
            returnValue[8] = new ColumnbreakMenuListItem(0);
            returnValue[9] = new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("HTMS_1355648688_369153072_1_Image"));
            // The second break puts the help strings in a column of their own after the image.
            returnValue[10] = new ColumnbreakMenuListItem(0);
            // Each help group is a heading, a body and a separator, all passing the same
            // "Parameters.MHTMS_HTMSMode_1" path. The heading's Font differs from the body's only
            // in its first and third boolean arguments.
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMS_mode", "1a0c03ca-4a09-f1e3-f5f4-172ef808b4b9", "HTMS mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMode_1");
            returnValue[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMode_OH", "64663952-a4a0-6144-5632-450c0714241d", "Defines the HTMS mode.nn\"HTMS P1'nOnly a bottom pressure transmitter (P1)  is used.nn\"HTMS P1+P3'nA bottom (P1) and top (P3) pressure transmitter are  used. This option should be selected for pressurized tanks.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMode_1");
            // This separator string has an empty third LocalizedString argument, unlike the
            // heading and body, and its last argument is a different kind of label. The same
            // pattern repeats in the separators at indices 16 and 19.
            returnValue[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMS modeWizardEmptyLine", "", "\n*    *    *", "HTMS modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMode_1");
            // Starts the second group. Its path "Parameters.MHTMS_HTMSMinLevel_1" matches the
            // parameter at index 3, and the three strings that follow must keep this same path.
            returnValue[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumLevel", "860c03ca-4a0e-0705-0c03-1f2ce0082b1f", "Minimum level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinLevel_1");
            returnValue[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinLevel_OH", "f1c6a05e-9f85-4a32-444c-6b586694708f", "Defines the minimum product level for a HTMS calculation.\n\nIf Lp - V falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinLevel_1");
            returnValue[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum levelWizardEmptyLine", "", "\n*    *    *", "Minimum levelTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinLevel_1");
            // Starts the third group, tied to "Parameters.MHTMS_HTMSMinPressure_1", the parameter
            // at index 4. Its body and separator at indices 18 and 19 use the same path.
            returnValue[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumPressure", "8d817530-4a0e-0705-0c03-1f2ce4151a2d", "Minimum pressure", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinPressure_1");
            returnValue[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HTMSMinPressure_OH", "e6f8d2e9-3cfb-bb76-9330-50596a8c5fa2", "Defines the minimum pressure for a HTMS calculation.\n\nIf the pressure P1 (or the difference P1 - P3) falls below the limit defined in this parameter, the density retains its last value or the manual value is used instead.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinPressure_1");
            returnValue[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum pressureWizardEmptyLine", "", "\n*    *    *", "Minimum pressureTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MHTMS_HTMSMinPressure_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Lists five submenus in a fixed sequence, start, enter, place, set and finished. The index
    /// order is the order shown, so reordering the assignments changes the steps' order.
    /// </summary>
    internal class Offline_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[5]; 
            // All five target names end in the same _1358477317_1 suffix. That suffix matches the
            // middle number of this class's own name.
            returnValue[0] = new MenuMenuListItem("Offline_StartReferenceCalibration_118044358_1358477317_1");
            returnValue[1] = new MenuMenuListItem("Offline_EnterReferencePosition_501842944_1358477317_1");
            returnValue[2] = new MenuMenuListItem("Offline_PlaceDisplacer_1089741893_1358477317_1");
            returnValue[3] = new MenuMenuListItem("Offline_SetReferencePosition_696736453_1358477317_1");
            returnValue[4] = new MenuMenuListItem("Offline_ReferenceCalibrationFinished_1492509349_1358477317_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// A single-entry list whose only item is the named DigitalC12 submenu.
    /// </summary>
    internal class Offline_DigitalC12_1366706842_1889322133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new MenuMenuListItem("Offline_DigitalC12_554980711_1366706842_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// This class's name prefix equals the first submenu name in the TankConfig list at the top.
    /// Its one entry is a parameter added with the single-argument constructor, so no Edit
    /// attribute is passed.
    /// </summary>
    internal class Offline_TankConfig_1396762783_1327493042_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new ParameterMenuListItem("SMS_ProcessCondition_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Paired with the _2 class below. Each forwards to the CIV1 configuration submenu carrying the
    /// same trailing digit.
    /// </summary>
    internal class Offline_CIV1_Config_1403950333_290119959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new MenuMenuListItem("Offline_CIV1_Config_804301775_1403950333_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Same as the _1 variant except the submenu name ends in _2.
    /// </summary>
    internal class Offline_CIV1_Config_1403950333_290119959_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new MenuMenuListItem("Offline_CIV1_Config_804301775_1403950333_2");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Shows a single parameter through the one-argument ParameterMenuListItem constructor, with no
    /// break or image.
    /// </summary>
    internal class Offline_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[1]; 
            returnValue[0] = new ParameterMenuListItem("SMS_DrumTableCheckStatus_1");
            return returnValue;
        }

        #endregion
    }
    /// <summary>
    /// Shares its two Edit parameters and four-slot layout with the LowTableCalibration list.
    /// Changes to one list's parameters do not carry over to the other.
    /// </summary>
    internal class Offline_SetupHighTableCalibration_1429812083_1965670334_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue = new MenuListItem[4]; 
            returnValue[0] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_MakeDrumTable_1");
            returnValue[1] = new ParameterMenuListItem(0,MenuListItemAttribute.Edit, "SMS_DrumTableCalibrationTimeWarning_1");
            returnValue[2] = new ColumnbreakMenuListItem(0);
            // The reference string starts with this class's name parts, without the Offline_
            // prefix, followed by _Image, as in every other image entry in these lists.
            returnValue[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("SetupHighTableCalibration_1429812083_1965670334_1_Image"));
            return returnValue;
        }

        #endregion
    }
}
