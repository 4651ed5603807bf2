/*
 * Defines static factory methods that each build the decorator array for one online menu node of
 * the container. Every method returns the same four structural decorators first: a menu
 * constraint, a fixed menu style, method access set to None, and the node's item list given as a
 * Type. Most methods then add a label and a user-level rule. Each call allocates a new array, so
 * callers never share an instance. The methods need no call order, and their only shared input is
 * the class's _String_Parameters_LocalUserLevel member. Six analog input pages and six output
 * records repeat one pattern and differ only by their index.
 */
using System.Drawing.Design;
using System.Resources;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Online.MeasurementAdjustments{3b_1717027278_1756125851_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
        {
            // Builds the decorators for the measurement adjustments node shown as a dialog. Unlike
            // the wizard variant below, which carries the same numeric suffix, this array holds
            // only the four structural decorators. Nothing here sets a caption or a user-level
            // rule for this node. The item list is passed with typeof, so the list class is only
            // named here and not instantiated. Renaming that class therefore changes the reference
            // at compile time rather than failing at run time.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList ))
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Wizard.MeasurementAdjustments{3b_1717027278_1756125851_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_Attrs()
        {
            // Builds the wizard form of the measurement adjustments node with the MethodParameter
            // style rather than Dialog. Its item list type is distinct from the dialog node's even
            // though both share the 3b_1717027278_1756125851_1 suffix. The label arguments are the
            // resource set name DeviceModelResources, the key MeasurementAdjustments, an
            // identifier string, and two literal strings: the caption "Measurement adjustments"
            // and "no description available". The user-level rule pairs the value 1 with
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MethodParameter )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1_MenuItemsList ))
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            ,               new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "b69d7a08-2828-f721-e3f7-1132644b6d14", "Measurement adjustments", "no description available")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.ModuleDisplay{1728549607_149442540_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1728549607_149442540_1_Attrs()
        {
            // Builds the display module node with the ListPlain style. It is one of the two
            // methods in this class that use the ListPlain style or a level other than 1. Its
            // user-level rule passes 3 with _String_Parameters_LocalUserLevel, the same value used
            // by the first echo factor page at the end, while the other methods with a level rule
            // pass 1. The literal caption string "Display module " is passed exactly as written,
            // including its final space.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ListPlain )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_ModuleDisplay_1728549607_149442540_1_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "cdafd4c7-1b0e-b27a-9793-b2c9b8ba4e29", "Display module ", "no description available")
            ,               new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.AnalogInput_X.Page{1739361552_313717868_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_1_Attrs()
        {
            // Builds analog input page 1, the template for the six analog input pages that follow.
            // Each of them uses the Page style, the level value 1, and the description "Tooling
            // Page #38". Per page, only the index changes: the item list type suffix, the key
            // suffix, the caption number, and the last characters of the identifier string. For
            // example, page 2 uses the key AnalogInputX_LangNeutral_2 and the caption "Analog
            // input 2". A new page would follow the same pattern with its own item list type.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page_1739361552_313717868_1_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "19ee02ed-3d4e-f512-2224-565ff91b1fdb", "Analog input 1", "Tooling Page #38")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Record{Out_886577290_1739361552_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_1_Attrs()
        {
            // Builds output record 1, which shares the 1739361552 number and index 1 with analog
            // input page 1. All six records use the Dialog style, the key OutLabel, the caption
            // "Output" and the description "Record". They therefore carry the same label text and
            // differ only in their item list type and identifier string. No record adds a
            // user-level rule, so, unlike the analog pages, these arrays end after the label.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Record_Out_886577290_1739361552_1_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record")
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.AnalogInput_X.Page{1739361552_313717868_2}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_2_Attrs()
        {
            // Builds analog input page 2. It matches page 1 except for index 2 in the item list
            // type, the key and the caption, and the identifier string ending in fdc instead of
            // fdb. It keeps the shared description "Tooling Page #38" and the level value 1 paired
            // with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page_1739361552_313717868_2_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "19ee02ed-3d4e-f512-2224-565ff91b1fdc", "Analog input 2", "Tooling Page #38")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Record{Out_886577290_1739361552_2}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_2_Attrs()
        {
            // Builds output record 2, paired by index with analog input page 2. Its label is the
            // same OutLabel key and "Output" caption as every other record. What tells it apart is
            // the item list type with suffix _2 and an identifier string ending in d7. Like every
            // record here, it has no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Record_Out_886577290_1739361552_2_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record")
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.AnalogInput_X.Page{1739361552_313717868_3}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_3_Attrs()
        {
            // Builds analog input page 3 with the Page style and the level value 1. The index 3
            // appears in the item list type, in the key AnalogInputX_LangNeutral_3 and in the
            // caption "Analog input 3". The identifier string ends in fdd, one step on from page
            // 2's fdc.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page_1739361552_313717868_3_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "19ee02ed-3d4e-f512-2224-565ff91b1fdd", "Analog input 3", "Tooling Page #38")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Record{Out_886577290_1739361552_3}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_3_Attrs()
        {
            // Builds output record 3. It has the same four structural decorators and OutLabel
            // label as the other records. The item list type suffix _3 and the identifier ending
            // in d8 are the only values that differ from record 2. There is no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Record_Out_886577290_1739361552_3_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record")
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.AnalogInput_X.Page{1739361552_313717868_4}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_4_Attrs()
        {
            // Builds analog input page 4. It uses the index 4 in the item list type, the key and
            // the caption "Analog input 4", and the identifier string ending in fde. Its
            // description and level value 1 are unchanged from the other analog pages.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page_1739361552_313717868_4_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "19ee02ed-3d4e-f512-2224-565ff91b1fde", "Analog input 4", "Tooling Page #38")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Record{Out_886577290_1739361552_4}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_4_Attrs()
        {
            // Builds output record 4, a Dialog with the shared OutLabel caption "Output". Its item
            // list type ends in _4 and its identifier string ends in d9. Like the other records,
            // it has no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Record_Out_886577290_1739361552_4_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record")
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.AnalogInput_X.Page{1739361552_313717868_5}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_5_Attrs()
        {
            // Builds analog input page 5. It follows the same pattern as the earlier pages: the
            // index 5 appears in the item list type, the key and the caption. Its identifier
            // string ends in fdf, and the level value is 1.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page_1739361552_313717868_5_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "19ee02ed-3d4e-f512-2224-565ff91b1fdf", "Analog input 5", "Tooling Page #38")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Record{Out_886577290_1739361552_5}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_5_Attrs()
        {
            // Builds output record 5. It matches the other records except for the item list type
            // suffix _5 and the identifier string ending in da. It has no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Record_Out_886577290_1739361552_5_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21da", "Output", "Record")
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.AnalogInput_X.Page{1739361552_313717868_6}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_1739361552_313717868_6_Attrs()
        {
            // Builds analog input page 6, the last of the six. Its item list type, key and caption
            // carry the index 6. Its identifier string ends in fe0, the value that follows fdf in
            // the run used by pages 1 through 5. It keeps the description "Tooling Page #38" and
            // the level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_AnalogInput_X_Page_1739361552_313717868_6_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "19ee02ed-3d4e-f512-2224-565ff91b1fe0", "Analog input 6", "Tooling Page #38")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.Record{Out_886577290_1739361552_6}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_1739361552_6_Attrs()
        {
            // Builds output record 6, the last of the six records. Its item list type ends in _6
            // and its identifier string ends in db. Its label is the same OutLabel "Output"
            // caption as records 1 to 5, and like them it has no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Dialog )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_Record_Out_886577290_1739361552_6_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21db", "Output", "Record")
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.GasPhaseCompensationPage{1742906519_466010330_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
        {
            // Builds the gas phase compensation page with the Page style and the level value 1, as
            // the analog pages use. Its label uses the key GasPhaseCompensation, the caption "Gas
            // phase compensation" and its own description string, "Tooling Page #60". The item
            // list type carries the same numeric suffix as this method's name.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "38f20c00-2e2d-fa19-f3f6-0d682a235a4e", "Gas phase compensation", "Tooling Page #60")
            ,               new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

    #region Online.FirstEchoFactorPage{1754452350_1177825082_1}

    /// <summary>
    /// Device parameters for CoDIA online.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Generates the object&apos;s array of dataobject decorators.
        /// </summary>
        /// <returns>The setup array of dataobject decorators.</returns>
        private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
        {
            // Builds the first echo factor page with the Page style. Its label uses the key
            // FirstEchoFactor, the caption "First echo factor" and the description "Tooling Page
            // #67". Its user-level rule passes 3 rather than 1, the same value as the display
            // module node. Changing that value changes which level this method's array states,
            // while the pages above keep 1.
            return new DataObjectDecoratorAttributeBase[]
            {               new EDDMenuConstraintAttribute()
            ,               new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Page )
            ,               new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.None )
            ,               new ConstantEDDMenuValueListAttribute(typeof( Online_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList ))
            ,               new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "14dccef0-4c44-02d6-90aa-e110f68a8eb7", "First echo factor", "Tooling Page #67")
            ,               new UserLevelValidityAttribute(3,  _String_Parameters_LocalUserLevel)
            };
        }

        #endregion

    }
}
