/*
 * Builds the fixed attribute sets that describe an offline device menu tree, with one private
 * static method per menu or page, each returning a new array of decorator attributes. Every array
 * names a menu item list type through ConstantEDDMenuValueListAttribute, which ties the page to
 * its contents. Sixteen of the twenty arrays also carry EDDMenuConstraintAttribute, an
 * EnumMenuStyle style, a read-write access mode and a resource-backed label. Fourteen of those add
 * a UserLevelValidityAttribute, and each of them passes the same _String_Parameters_LocalUserLevel
 * value with its level. The methods read no shared mutable state and never call one another, so
 * they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Builder;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.Define.Attributes.Referencing;
using CoDIA.Extension.Interfaces.Define.DataTypes.Referencing.References;
using CoDIA.Extension.EDDDataTypes.Builder;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DistributedApplicationContext;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using ClassName = DatasetMasterOfflineMenuContainer;
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
    {

        #region OfflineIdentificationAreaMenu_Attrs
        
        /// <summary>
        /// The identification-area menu is one of four entries that use NoConstraintsAttribute
        /// instead of EDDMenuConstraintAttribute and carry no label, access mode or user-level
        /// rule. It is the only entry in the file with no style attribute at all, so its array
        /// holds just two elements: the no-constraints marker and the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() 
        {
            // Each call builds a new array, so a caller that edits the returned array does not
            // change what the next call returns. The same holds for every method below, since each
            // one uses the same new-array return.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.OfflineIdentificationAreaMenuItemsList))
            };
        }

        #endregion
        #region OfflineIdentificationAreaParameters_Attrs
        
        /// <summary>
        /// Follows the identification-area menu's pattern but adds a style given as the string
        /// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value. The two image
        /// entries below use the same string-style form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() 
        {
            // Three elements: the no-constraints marker, the parameter item list type and the
            // string style. A misspelled style string still compiles, because a plain string
            // literal is not checked against the EnumMenuStyle values the other pages use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.OfflineIdentificationAreaParameterItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
            };
        }

        #endregion
        #region IdentificationAreaMenuImageLeft_Attrs
        
        /// <summary>
        /// The left image slot of the identification area. Its array differs from the right-image
        /// entry only in the item list type and the style string. An edit meant for both slots has
        /// to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() 
        {
            // The item list type and the style string name the same side. Swapping either one with
            // the right-image values would put the left list under the right-image style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.IdentificationAreaMenuImageLeftItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
            };
        }

        #endregion
        #region IdentificationAreaMenuImageRight_Attrs
        
        /// <summary>
        /// The right-image counterpart of the method above. It has the same three-element shape,
        /// paired with IdentificationAreaMenuImageRightItemsList and the style string
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.IdentificationAreaMenuImageRightItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
            };
        }

        #endregion
        #region RootPageWithDeviceImage_Attrs
        
        /// <summary>
        /// This is a second top-level page that uses the same label text as OfflineDeviceMenu. Its
        /// items come from Root_PageWithImage_MenuItemsList rather than
        /// RootOfflineMenuItemsList, and it has no entry-root marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() 
        {
            // Access is read-write here, as on every page in this file that declares an access
            // mode. The label reuses OfflineDeviceMenu's resource key and texts but has a
            // different identifier string. Editing the label text in one of the two methods
            // therefore leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Root_PageWithImage_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-11ebf20b38ac", "Dosimass", "Offline menu")
            };
        }

        #endregion
        #region OfflineDeviceMenu_Attrs
        
        /// <summary>
        /// The top-level offline menu. It is the only entry in the file that carries
        /// ConstantEDDMenuEntryRootAttribute, and the only one using the
        /// STANDARD_MENU_PAGE_WITH_BANNER_AND_REFERENCED_SUBMENUS style. Both set it apart from the
        /// image page that shares its label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() 
        {
            // Its contents come from RootOfflineMenuItemsList. Removing the entry-root attribute
            // here would leave no array in this file with that marker. Copying it into another
            // method would give two arrays with it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_BANNER_AND_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.RootOfflineMenuItemsList)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-11e8f61248ac", "Dosimass", "Offline menu")
            };
        }

        #endregion
        #region Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs
        
        /// <summary>
        /// The user-specific units page: a plain STANDARD_MENU_PAGE open at USER_LEVEL_OPERATOR.
        /// Its array shows the six-element layout most pages here share: menu constraint, style,
        /// access, item list type, label, then the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnitsPage_23068010_358753815_1_Attrs() 
        {
            // The label's last text is "no description available", and the same holds for every
            // page from here to the end of the file. Only the two root pages above put a different
            // text in that position.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_ArbitraryUnitsPage_23068010_358753815_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "06362a2f-200a-4737-7741-c8bdb9c0f09c", "User-specific units", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs
        
        /// <summary>
        /// The oscillation page keeps the same six-element, operator-level layout as the units
        /// page. It differs from that page only in its item list type and its label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervisionOscillation_41639279_1100769797_1_Attrs() 
        {
            // Uses the plain STANDARD_MENU_PAGE style. The totalizer page just below is at the
            // same operator level but uses the referenced-submenus style instead, so the user
            // level alone does not decide the style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_SensSupervisionOscillation_41639279_1100769797_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Oscillation", "ef585f60-5575-6e40-2b19-0dec0a97cdb3", "Oscillation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_TotalizersExpert_82923521_470353988_1_Attrs
        
        /// <summary>
        /// A totalizer page in the expert branch. It is one of three entries, with
        /// TotalizersExpertPage and TotalizersCompatibility, that reuse the resource key
        /// "TotalizerX" and the text "Totalizer". The three are told apart only by their identifier
        /// strings and their item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_82923521_470353988_1_Attrs() 
        {
            // Uses STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS. TotalizersExpertPage shares this
            // page's label text and user level but uses the plain page style. Keep that difference
            // in mind when merging, copying or renaming the two methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f0c0d8bc-bad2-ddfb-0fde-d8d7bbb3cf9e", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_Generic_87489591_1635201968_1_Attrs
        
        /// <summary>
        /// The generic page is one of five entries that add NotPrintableAttribute. Each of those
        /// five also uses USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE, so the group differs from the
        /// operator-level pages in two attributes at once. The other four are
        /// MeasuredValuesCompatibility, MODBUSConfigCompatibility, SensSettings and
        /// TotalizersCompatibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Generic_87489591_1635201968_1_Attrs() 
        {
            // With NotPrintableAttribute as the second element, the array has seven entries
            // instead of six, and the rest keep the usual order. This is the only page in the
            // not-printable group with the plain STANDARD_MENU_PAGE style. The other four in that
            // group use the referenced-submenus style.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_Generic_87489591_1635201968_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Generic", "d0f9f3ef-aac0-6c64-6135-36301c338c47", "Generic", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs
        
        /// <summary>
        /// The measured-values page belongs to the not-printable, not-allowed-on-device group and
        /// uses the referenced-submenus style. Its label key, "MeasuredValueX", differs from both
        /// its text, "Measured values", and the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesCompatibility_107442611_976520986_1_Attrs() 
        {
            // Changing the user level here away from USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE,
            // while keeping NotPrintableAttribute, would break the pairing that holds for all five
            // not-printable pages in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_MeasuredValuesCompatibility_107442611_976520986_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "0e564754-3170-9476-3314-d4fcf7112013", "Measured values", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_ExpertPage_112223848_2144664700_1_Attrs
        
        /// <summary>
        /// The expert page: plain style, operator level, and the same six-element layout as the
        /// units page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs() 
        {
            // No NotPrintableAttribute and no referenced-submenus style here, which matches every
            // other page with the plain style and an operator-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_ExpertPage_112223848_2144664700_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "9bf5c0f7-e7f1-0bd5-6039-392d1a426630", "Expert", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_TotalizersExpertPage_113843373_82923521_1_Attrs
        
        /// <summary>
        /// The second of the three "TotalizerX" pages. Unlike TotalizersExpert it uses the plain
        /// page style. Its label identifier string is its own, even though the key and text match
        /// the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs() 
        {
            // The item list type is
            // Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList, not the
            // TotalizersExpert list used above. The two similar names point at separate lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3f294a15-b4cd-b3d9-d0c9-cbdab7c707ca", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_CalibrationPage_122689261_588563044_1_Attrs
        
        /// <summary>
        /// The calibration page: plain style at operator level. It has the same six-element shape
        /// as the units and expert pages, differing only in its item list type and label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs() 
        {
            // The label key and the text are both "Calibration". On many other pages in this file
            // the key and the text differ, such as "StatusInput" and "Status input".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "00c7bcc6-adf5-eae0-fcd5-ccc878a3cca8", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs
        
        /// <summary>
        /// The Modbus configuration page sits in the not-printable group, with the
        /// referenced-submenus style and USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfigCompatibility_135958591_976520986_1_Attrs() 
        {
            // Seven elements, with NotPrintableAttribute second, in the same layout as the other
            // referenced-submenus pages of that group. The label key is "ModbusConfig" and the
            // text is "Modbus configuration".
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "05513c64-6d60-1f3d-1710-0efe8691a29e", "Modbus configuration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_SensSettings_138479464_1828870972_1_Attrs
        
        /// <summary>
        /// The settings page is another not-printable, not-allowed-on-device page with the
        /// referenced-submenus style. Its array matches the Modbus page's except for the item list
        /// type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSettings_138479464_1828870972_1_Attrs() 
        {
            // The label key and the text are both "Settings". The identifier string is what
            // separates this label from any other entry that might use the same key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_SensSettings_138479464_1828870972_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "85bed1f1-ccfa-1517-f7a4-a49c2a33643e", "Settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_StateInput_140492634_1121424190_1_Attrs
        
        /// <summary>
        /// The status input page is the only entry in the file at USER_LEVEL_MANAGER. It uses the
        /// referenced-submenus style but is not marked not-printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_140492634_1121424190_1_Attrs() 
        {
            // Six elements in the usual order. Only the user level, the item list type and the
            // label set it apart from the operator-level referenced-submenus pages such as
            // TotalizersExpert.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_StateInput_140492634_1121424190_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "8ecaec03-e610-0ed3-a9a5-a6a0983e5148", "Status input", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_MANAGER, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_MappedSlotsPage_145722134_976520986_1_Attrs
        
        /// <summary>
        /// The mapped slots page is the only entry in the file at USER_LEVEL_REPAIR_SPECIALIST. It
        /// uses the plain page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappedSlotsPage_145722134_976520986_1_Attrs() 
        {
            // Apart from the user level, its layout is identical to the operator-level plain
            // pages. Raising or lowering the level here does not require touching the other five
            // elements.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_MappedSlotsPage_145722134_976520986_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappedSlots", "04b6b7c2-b5fa-f9e0-01dc-cfba789ad4b4", "Mapped slots", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_REPAIR_SPECIALIST, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_TotalizersCompatibility_151758149_107442611_1_Attrs
        
        /// <summary>
        /// The third "TotalizerX" page, and the last of the five not-printable pages. Like three of
        /// the others in that group, it uses the referenced-submenus style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibility_151758149_107442611_1_Attrs() 
        {
            // Seven elements with NotPrintableAttribute second. The identifier string in the label
            // is the only label value that differs from TotalizersExpert and TotalizersExpertPage.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_TotalizersCompatibility_151758149_107442611_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "43618b4c-2e30-262b-d0a7-9c9c8dc6f0d7", "Totalizer", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_NOT_ALLOWED_TO_USE_ON_DEVICE, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
        #region Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs
        
        /// <summary>
        /// The partially filled pipe detection page. Its label key and text speak of partial
        /// filling, while its method and item list type names say EmptyPipeDetection. Search by the
        /// method name, not the label text, when tracing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs() 
        {
            // Referenced-submenus style at operator level, with no NotPrintableAttribute. This
            // matches the TotalizersExpert page's combination, not the not-printable group's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STANDARD_MENU_PAGE_WITH_REFERENCED_SUBMENUS),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.METHOD_MENU_ACCESS_READ_WRITE),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE.Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7576b474-857a-3c3e-2f18-33322b2a5d16", "Partially filled pipe detection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.USER_LEVEL_OPERATOR, _String_Parameters_LocalUserLevel)
            };
        }

        #endregion
    }
}
