/*
 * Supplies the decorator attribute arrays that describe the online menus of a HART device model,
 * one static private method per menu item. Each method takes no input and keeps no state, so calls
 * can come in any order and each call returns a newly built array. Every array starts with
 * EDDMenuConstraintAttribute, then sets a menu style, Read access, the nested MenuItemsList type
 * that holds the menu's entries, and a ConstantLabelAttribute drawn from the DeviceModelResources
 * table. All but the record menu also end with a UserLevelValidityAttribute. Items repeated under
 * one menu (the AlarmX, EnterCalValue1mAExpert and CIModbusUserValueSelectorExpert groups) share
 * their label key and id and differ only in their item-list type.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        #region HA_11_2D_0701_NMS8x.Root.Online.DeviceInfoPage
        /// <summary>
        /// Builds the attributes for the device info page: PageStyle with Read access and entries
        /// taken from Online_DeviceInfoPage_24114387_1870153010_1_MenuItemsList. The label uses key
        /// Page1 with text Page 1, and a UserLevelValidityAttribute receives level 1 together with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_24114387_1870153010_1_Attrs()
        {
            // A fresh array is created on every call, so a caller that edits or reorders the
            // returned entries does not affect the next caller.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInfoPage_24114387_1870153010_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "dce4db9c-7545-3b3d-2816-35475d377063", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.DeviceInfoPage
        #region HA_11_2D_0701_NMS8x.Root.Record.ENPDeviceOrderCode.APS
        static private DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_Attrs()
        {
            // Holds five entries instead of six, because this array has no
            // UserLevelValidityAttribute. Unlike every other method here, the menu itself carries
            // no level check. Adding one would change how it is decorated compared with the
            // current code.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.RecordStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_Record_ENPDeviceOrderCodeAPS_12811648_24114387_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX", "01d5cac4-d7f3-96bc-988f-d4d79ec9c4d9", "Extended order code @1", "Record" )
            };
        }
        #endregion // Online.Record.ENPDeviceOrderCode.APS
        #region HA_11_2D_0701_NMS8x.Root.Online.AlarmX.1
        /// <summary>
        /// Builds the attributes for the first of four AlarmX pages, all using PageStyle, the Page1
        /// label and user level 1. Only the item-list type tells the four apart, so editing the
        /// label or level in one method leaves the other three unchanged.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_1_Attrs()
        {
            // Label id 4b494540-… is repeated across AlarmX.1 to AlarmX.4, so any change to it has
            // to be made in all four methods to keep them matching.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_27521841_1568134491_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-5a5eeed5d7fa", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.AlarmX.1
        #region HA_11_2D_0701_NMS8x.Root.Online.AlarmX.2
        /// <summary>
        /// Builds the attributes for the second AlarmX page. It matches AlarmX.1 entry for entry
        /// except that its entries come from the _2_MenuItemsList type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_2_Attrs()
        {
            // Same six entries in the same order as its siblings. Only the typeof argument selects
            // this page's own entry list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_27521841_1568134491_2_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-5a5eeed5d7fa", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.AlarmX.2
        #region HA_11_2D_0701_NMS8x.Root.Online.AlarmX.3
        /// <summary>
        /// Builds the attributes for the third AlarmX page. It shares label and level with the
        /// other pages and takes its entries from the _3_MenuItemsList type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_3_Attrs()
        {
            // Changing the label or user level here without changing the sibling methods would
            // make this page differ from the other AlarmX pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_27521841_1568134491_3_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-5a5eeed5d7fa", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.AlarmX.3
        #region HA_11_2D_0701_NMS8x.Root.Online.AlarmX.4
        /// <summary>
        /// Builds the attributes for the fourth and last AlarmX page, again PageStyle with Read
        /// access and user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_AlarmX_27521841_1568134491_4_Attrs()
        {
            // The _4_ suffix in the item-list type is the only difference from the AlarmX.1 to
            // AlarmX.3 arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_AlarmX_27521841_1568134491_4_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4b494540-7d3b-6a48-6152-5a5eeed5d7fa", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.AlarmX.4
        #region HA_11_2D_0701_NMS8x.Root.Online.ProfileDensityX.1
        /// <summary>
        /// Builds the attributes for the first ProfileDensityX page: PageStyle, Page1 label with
        /// its own id, and user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_33090580_1969443775_1_Attrs()
        {
            // Although the label key Page1 is also used by other pages, this page has a separate
            // label id, so the shared key does not mean a shared label entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ProfileDensityX_33090580_1969443775_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "d3ebf1c9-d44a-4a3c-2d1b-3d66393d4595", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.ProfileDensityX.1
        #region HA_11_2D_0701_NMS8x.Root.Online.DigitalA34Expert
        /// <summary>
        /// Builds the attributes for the Digital A3-4 menu with GroupStyle rather than PageStyle.
        /// The label key is DigitalX_A3_4 and the user level is 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalA34Expert_42612086_1056328637_1_Attrs()
        {
            // The style entry is what sets this menu apart from the page-style menus. The
            // remaining entries follow the same order as everywhere else in the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.GroupStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalA34Expert_42612086_1056328637_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "DigitalX_A3_4", "f1cadfe5-22e0-9a9a-8487-729f963e093f", "Digital A3-4", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.DigitalA34Expert
        #region HA_11_2D_0701_NMS8x.Root.Online.SpotDensityX.1
        /// <summary>
        /// Builds the attributes for the first SpotDensityX menu, a GroupStyle menu labelled by key
        /// SpotDensity with text Spot density, at user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_SpotDensityX_44209508_1779362236_1_Attrs()
        {
            // Entries come from Online_SpotDensityX_44209508_1779362236_1_MenuItemsList. Every
            // other entry follows the common pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.GroupStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SpotDensityX_44209508_1779362236_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "SpotDensity", "e6b9a7b1-eebe-b6b5-34f3-3572905d86ab", "Spot density", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.SpotDensityX.1
        #region HA_11_2D_0701_NMS8x.Root.Online.EnterCalValue1mAExpert.1
        /// <summary>
        /// Builds the attributes for the first low-current calibration menu. It uses
        /// MethodGroupStyle and adds a NotPrintableAttribute, which makes its array seven entries
        /// long. The label key is CalibrationValue1mA with text Low current value.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_EnterCalValue1mAExpert_45415232_1446138721_1_Attrs()
        {
            // NotPrintableAttribute comes right after the constraint attribute and is found only
            // in the two EnterCalValue1mAExpert methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroupStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_EnterCalValue1mAExpert_45415232_1446138721_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "CalibrationValue1mA", "301dd012-24f9-4aef-2710-bdf0cd8cabce", "Low current value", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.EnterCalValue1mAExpert.1
        #region HA_11_2D_0701_NMS8x.Root.Online.EnterCalValue1mAExpert.2
        /// <summary>
        /// Builds the attributes for the second low-current calibration menu. It is identical to
        /// the first, including NotPrintableAttribute and the label id, except that its entries
        /// come from the _2_MenuItemsList type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_EnterCalValue1mAExpert_45415232_1446138721_2_Attrs()
        {
            // Keep this array and the EnterCalValue1mAExpert.1 array in step. They differ only in
            // the typeof argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodGroupStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_EnterCalValue1mAExpert_45415232_1446138721_2_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "CalibrationValue1mA", "301dd012-24f9-4aef-2710-bdf0cd8cabce", "Low current value", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.EnterCalValue1mAExpert.2
        #region HA_11_2D_0701_NMS8x.Root.Online.DigitalD12
        /// <summary>
        /// Builds the attributes for the Digital D1-2 menu: GroupStyle, label key DigitalX_D1_2,
        /// Read access and user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalD12_50330586_1889322133_1_Attrs()
        {
            // Same layout as the Digital A3-4 group, with its own label id and item-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.GroupStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalD12_50330586_1889322133_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "DigitalX_D1_2", "acbaa1a4-bb70-9961-2a25-5d7e6b393d96", "Digital D1-2", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.DigitalD12
        #region HA_11_2D_0701_NMS8x.Root.Online.TGPSetupPage2
        /// <summary>
        /// Builds the attributes for the second TGP setup page. It is the only menu here labelled
        /// with key Page2 and text Page 2.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_TGPSetupPage2_55473164_1223569821_1_Attrs()
        {
            // Uses PageStyle with Read access and user level 1, in the same entry order as the
            // other pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_TGPSetupPage2_55473164_1223569821_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page2", "e6ada23d-764f-191c-171c-49755f50538b", "Page 2", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.TGPSetupPage2
        #region HA_11_2D_0701_NMS8x.Root.Online.MeasuredValues
        /// <summary>
        /// Builds the attributes for the measured values page. It uses PageStyle, the Page1 label
        /// with its own id, and user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_MeasuredValues_56375809_1165863260_1_Attrs()
        {
            // Entries come from Online_MeasuredValues_56375809_1165863260_1_MenuItemsList. Every
            // other entry follows the shared page pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_MeasuredValues_56375809_1165863260_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "f0e2e99c-7547-3a2d-3929-42655827627f", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.MeasuredValues
        #region HA_11_2D_0701_NMS8x.Root.Online.CIModbusUserValueSelectorExpert.1
        /// <summary>
        /// Builds the attributes for the first CIModbusUserValueSelectorExpert page: PageStyle,
        /// Page1 label and user level 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_Attrs()
        {
            // Label id 4d334c52-… is shared with the second selector page, so label changes must
            // be made in both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_CIModbusUserValueSelectorExpert_57863180_2066004719_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4d334c52-4aa3-6b7f-9f77-92ebd7999300", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.CIModbusUserValueSelectorExpert.1
        #region HA_11_2D_0701_NMS8x.Root.Online.CIModbusUserValueSelectorExpert.2
        /// <summary>
        /// Builds the attributes for the second CIModbusUserValueSelectorExpert page. It matches
        /// the first except that its entries come from the _2_MenuItemsList type.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_Attrs()
        {
            // The typeof argument is the only entry that tells this array apart from the first
            // selector page's array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_CIModbusUserValueSelectorExpert_57863180_2066004719_2_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "4d334c52-4aa3-6b7f-9f77-92ebd7999300", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.CIModbusUserValueSelectorExpert.2
        #region HA_11_2D_0701_NMS8x.Root.Online.DetectorModuleExpert
        /// <summary>
        /// Builds the attributes for the detector module group: GroupStyle, label key
        /// DetectorModule with text Detector module.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DetectorModuleExpert_65002630_567702137_1_Attrs()
        {
            // The UserLevelValidityAttribute here is given level 3, the only value other than 1 in
            // this class. Copying another method's array over this one would reset it to 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.GroupStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_DetectorModuleExpert_65002630_567702137_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "DetectorModule", "2d1badb0-01e2-dde2-cab4-b5e5b494a5ce", "Detector module", "no description available" ),
                new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.DetectorModuleExpert
        #region HA_11_2D_0701_NMS8x.Root.Online.DigitalA12Expert
        /// <summary>
        /// Builds the attributes for the DigitalA12Expert menu as a PageStyle page labelled Page1.
        /// The similarly named DigitalA34Expert menu uses GroupStyle with its own label, so the
        /// names alone do not fix the style.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] Online_DigitalA12Expert_65370615_90182966_1_Attrs()
        {
            // Entries come from Online_DigitalA12Expert_65370615_90182966_1_MenuItemsList, with
            // Read access and user level 1 as on the other pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.PageStyle ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute( typeof( Online_DigitalA12Expert_65370615_90182966_1_MenuItemsList )),
                new ConstantLabelAttribute( "DeviceModelResources", "Page1", "f3eddbaf-b86c-412e-282a-307335083358", "Page 1", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion // Online.DigitalA12Expert
    }
}
