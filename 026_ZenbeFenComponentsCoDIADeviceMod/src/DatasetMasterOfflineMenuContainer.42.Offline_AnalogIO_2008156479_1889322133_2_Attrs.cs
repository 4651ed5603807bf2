/*
 * Builds the decorator attribute sets for a series of offline HART menus in this partial device
 * model class. Each private static method returns a new array on every call, so no instance state
 * is shared and no call order is needed. Every array starts with an EDD menu constraint, then sets
 * a menu style, edit-and-display access and the type that lists the menu's items. It adds either a
 * constant resource label or a dynamic label read from a parameter path. Some arrays also mark the
 * menu as not printable, restrict it to a user level, or add a dependency.
 */
#region DatasetMasterMenuContainer
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Using Directives



    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    #endregion

    /// <summary>
    /// Offline device model implementation.
    /// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		#region New Methods

        /// <summary>
        /// Decorators for the second analog I/O menu, shown as a plain menu whose caption comes
        /// from a parameter rather than from resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_AnalogIO_2008156479_1889322133_2_Attrs()
	{
        // The dependency and the dynamic label both use the path "Parameters.AIO_MenuName_2"; if
        // one path is renamed without the other, the GlobalDep type and the label would track
        // different parameters. No user-level attribute is added here, unlike the expert, operator
        // and technician menus below.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new DependencyAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList_GlobalDep), new string[]{"Parameters.AIO_MenuName_2"}),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIO_2008156479_1889322133_2_MenuItemsList)),
                new DynamicLabelAttribute(  "Parameters.AIO_MenuName_2"  ),
            };
    }
        /// <summary>
        /// Decorators for the first calibration-value wizard, limited to the expert level and
        /// marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1_Attrs()
	{
        // Wizard is the style here, unlike the Menu and Page styles used elsewhere in this file.
        // The label's key and identifier string are the same as in the second calibration wizard,
        // so both wizards carry the same caption. The user level check is paired with
        // _String_Parameters_LocalUserLevel, as in every restricted menu in this file.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Wizard  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2823-fef9-dd06-e82337cbe4d8", "Calibration value", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eExpert, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for the second calibration-value wizard; it differs from the first only in
        /// its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2_Attrs()
	{
        // Keep this array matched with the first wizard's array if either one changes, since the
        // two differ only in the "_2" suffix of the item-list type. The shared label key,
        // identifier string and expert level mean that a caption or access change made in one
        // wizard alone would leave the two out of step.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Wizard  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "53412803-2823-fef9-dd06-e82337cbe4d8", "Calibration value", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eExpert, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for the expert page of level values, captioned "Page 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_LevelValuesExpertPage_2025024499_1906698517_1_Attrs()
	{
        // Page style with an expert restriction. The label key "Page1" is reused by other pages in
        // this file, and each of those pages passes a different identifier string, so a copied
        // label must keep its own identifier.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Page  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelValuesExpertPage_2025024499_1906698517_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "afbc8db8-f2c7-a2bf-99c8-b4fb9d495749", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eExpert, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for the IOM diagnostics menu, the only menu in this file limited to the
        /// operator level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_Attrs()
	{
        // Operator is passed to the user-level attribute instead of expert or technician. There is
        // no not-printable marker, so this menu is handled like the other printable ones in this
        // file.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs4_2027338764_295902324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "fe0f06ee-4a38-f2cd-eb26-abe0e8d9b2e5", "IOM diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eOperator, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for another expert page, also captioned "Page 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_CTShExpertPage_2028372135_168928974_1_Attrs()
	{
        // This array has the same shape as the level-values page: page style, edit-and-display
        // access, an expert restriction and the "Page1" key. Only the item-list type and the
        // identifier string differ.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Page  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CTShExpertPage_2028372135_168928974_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "d8c4d7d4-e390-2a19-201c-1b42685e4b75", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eExpert, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for the first analog input menu, whose caption is read from
        /// "Parameters.AIP_MenuName_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_AnalogIP_2031710911_1889322133_1_Attrs()
	{
        // Same pattern as the analog I/O menu: the dependency type and the dynamic label must name
        // the same parameter path. There is no user-level attribute, so the array holds six
        // entries.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new DependencyAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList_GlobalDep), new string[]{"Parameters.AIP_MenuName_1"}),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_1_MenuItemsList)),
                new DynamicLabelAttribute(  "Parameters.AIP_MenuName_1"  ),
            };
    }
        /// <summary>
        /// Decorators for the second analog input menu, which reads its caption from
        /// "Parameters.AIP_MenuName_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_AnalogIP_2031710911_1889322133_2_Attrs()
	{
        // This array differs from the first analog input array only in the index suffix, which
        // appears in the GlobalDep type, the item-list type and the parameter path. All three must
        // change together.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new DependencyAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList_GlobalDep), new string[]{"Parameters.AIP_MenuName_2"}),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogIP_2031710911_1889322133_2_MenuItemsList)),
                new DynamicLabelAttribute(  "Parameters.AIP_MenuName_2"  ),
            };
    }
        /// <summary>
        /// Decorators for the system units page, restricted to the expert level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_SysUnits_2033150456_952434192_1_Attrs()
	{
        // This is the third page in this file to use the "Page1" label key with its own identifier
        // string. Expert is passed with the same local user-level field used by the other
        // restricted menus.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Page  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SysUnits_2033150456_952434192_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "4d48413c-8065-2a2c-3f62-269487905603", "Page 1", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eExpert, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for the detector menu, limited to the calibration-services user level and
        /// marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_Detector_2033827438_111606028_1_Attrs()
	{
        // This is the only array in the file that passes the calibration-services level. A change
        // to this level affects only this menu.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Detector_2033827438_111606028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Detector", "b4b6403e-7d67-2916-3163-2a8d9f8b8777", "Detector", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eCalibrationServices, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for the first of seven test menus with the same shape, each restricted to the
        /// field-technician level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_1_Attrs()
	{
        // The seven test-menu arrays differ only in the suffix 1 to 7. That suffix appears in the
        // item-list type, the label key "TestIPEXY_n", the fallback text "Test IPE n" and the
        // identifier string. Adding an eighth entry means changing all four in step.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_1", "fcbb917e-d7c2-9156-2936-293e666a5c8f", "Test IPE 1", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for test menu 2, the same as menu 1 apart from its numbered names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_2_Attrs()
	{
        // The identifier string here differs from menus 1 and 3. Each of the seven test labels has
        // its own identifier while using the same resource set name.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_2", "fcbb917e-d7c2-9157-2936-293e666a5c8f", "Test IPE 2", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for test menu 3, with the same field-technician restriction and not-printable
        /// marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_3_Attrs()
	{
        // Only the suffix "_3" in the item-list type, the label key and the label text
        // distinguishes this menu from the other test menus.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_3", "fcbb917e-d7c2-9158-2936-293e666a5c8f", "Test IPE 3", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for test menu 4 in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_4_Attrs()
	{
        // This array keeps the same element order as the other test menus: constraint,
        // not-printable, style, access, item list, label and user level.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_4", "fcbb917e-d7c2-9159-2936-293e666a5c8f", "Test IPE 4", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for test menu 5 in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_5_Attrs()
	{
        // Field-technician access and the not-printable marker match the rest of the series. The
        // item-list type and label carry the number 5.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_5", "fcbb917e-d7c2-915a-2936-293e666a5c8f", "Test IPE 5", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for test menu 6 in the numbered series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_6_Attrs()
	{
        // This array differs from its neighbours only in the number 6 in the type name, the label
        // key and the text, and in its distinct identifier string.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_6", "fcbb917e-d7c2-915b-2936-293e666a5c8f", "Test IPE 6", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }
        /// <summary>
        /// Decorators for test menu 7, the last of the numbered test menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]                                       Offline_TestIP_Ext_2038862897_2128910340_7_Attrs()
	{
        // This array has the same layout as test menus 1 to 6. Because the numbered names are
        // repeated across the item-list type, label key, label text and identifier, a change to
        // the test menus has to be made in all seven arrays.
        return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(  ),
                new ConstantEDDMenuStyleAttribute(  EnumMenuStyle.Menu  ),
                new ConstantEDDMenuAccessAttribute(  EnumMenuMethodAccess.EditDisplayAccess  ),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TestIP_Ext_2038862897_2128910340_7_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_7", "fcbb917e-d7c2-915c-2936-293e666a5c8f", "Test IPE 7", "no description available"),
                new UserLevelValidityAttribute((int)UserLevelValidityAttribute.eUserLevel.eFieldTechnician, _String_Parameters_LocalUserLevel),
            };
    }

		#endregion
	}
}
#endregion
