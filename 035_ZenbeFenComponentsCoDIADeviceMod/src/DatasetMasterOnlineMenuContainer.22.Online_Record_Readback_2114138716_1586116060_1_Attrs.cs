/*
 * Builds the decorator attribute arrays for twenty read-only menu properties of the partial
 * DatasetMasterOnlineMenuContainer class. Each private static method returns a new array holding
 * five entries: a menu constraint marker, a Record or Page style, read access, the type of the
 * matching MenuItemsList class, and a label from the DeviceModelResources set. The methods come in
 * groups that share a trailing number. A full group is an Analog output page followed by Batch,
 * Set point, PV scale, Readback and Rcas In records, while the first two methods finish the group
 * numbered 1 with no page before them. Only the page methods read a static member, so the methods
 * do not depend on one another and can be called in any order.
 */
using System.Dynamic;

using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Extensions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Extensions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.ConstraintsManagement;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Resolving;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Dat;
using CoDIA.Extension.Frameworks.DataObjects.Paths;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Tooling;
using S = CoDIA.Extension.Frameworks.DataObjects.Attributes.Tooling.SupportedToolValues;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Tooling;
using EDDS = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Tooling.EDDSupportedToolValues;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DeviceModel.PA_11_1558_0101_FMP5x.Attributes.LabelDictionaries;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Device model

    /// <summary>
    /// Define an online container for the 'Dataset master OnlineMenuContainer' DataSet.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
    #region Attributes for property 'Readback'

    /// <summary>
    /// Gets the decoration attributes of property 'Readback'
    /// </summary>
    /// <returns>The attributes of property 'Readback'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1586116060_1_Attrs()
    {
      // Returns the record attributes for the Readback entry numbered 1. A new array is built on
      // every call, so a caller that changes its array cannot affect another caller. Every method
      // here lists its entries in the same order: constraint, style, access, value list, label.
      // The label takes the resource set name, a resource key, an identifier string, the text
      // Readback and the category Record.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1586116060_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-daf2-88b9-b3a3-5f788d848554", "Readback", "Record"),
      };
    }

    #endregion // Attributes for property 'Readback'
    #region Attributes for property 'Rcas In'

    /// <summary>
    /// Gets the decoration attributes of property 'Rcas In'
    /// </summary>
    /// <returns>The attributes of property 'Rcas In'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1586116060_1_Attrs()
    {
      // Returns the record attributes for the Rcas In entry numbered 1. This resource key is plain
      // RcasIn, while the Readback key ends in _LangNeutral. Keys cannot be derived from property
      // names by one rule, so each key is written out literally and has to be copied exactly when
      // entries are added.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1586116060_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a50394d-9681-2355-3a41-fc1708f815ee", "Rcas In", "Record"),
      };
    }

    #endregion // Attributes for property 'Rcas In'
    #region Attributes for property 'Analog output 2-2'

    /// <summary>
    /// Gets the decoration attributes of property 'Analog output 2-2'
    /// </summary>
    /// <returns>The attributes of property 'Analog output 2-2'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1586116060_1331737515_2_Attrs()
    {
      // Returns the page attributes for Analog output 2-2. It differs from the record methods in
      // four places: the style is Page, the label key is AnalogOutputXY_LangNeutral_2__2, the
      // category is Tooling Page #87.2, and a sixth entry is added. That sixth entry is a
      // UserLevelValidityAttribute built from the value 1 and the static
      // _String_Parameters_LocalUserLevel member. The digits in the key follow the label text, so
      // 2-2 becomes _2__2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1586116060_1331737515_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "82415256-7f24-f149-28c7-4134132a2318", "Analog output 2-2", "Tooling Page #87.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion // Attributes for property 'Analog output 2-2'
    #region Attributes for property 'Batch'

    /// <summary>
    /// Gets the decoration attributes of property 'Batch'
    /// </summary>
    /// <returns>The attributes of property 'Batch'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1586116060_2_Attrs()
    {
      // Returns the record attributes for Batch in the group numbered 2, which is the first record
      // after that group's page. Among the records, only the value list type and the label
      // arguments change from method to method. The style, the access and the constraint entries
      // are the same in each record.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1586116060_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fc07262c250e", "Batch", "Record"),
      };
    }

    #endregion // Attributes for property 'Batch'
    #region Attributes for property 'Set point'

    /// <summary>
    /// Gets the decoration attributes of property 'Set point'
    /// </summary>
    /// <returns>The attributes of property 'Set point'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1586116060_2_Attrs()
    {
      // Returns the record attributes for Set point numbered 2. Its key, SetPoint_LangNeutral, has
      // the _LangNeutral ending, while the Batch and PV scale keys do not. The typeof argument
      // names the _2 item list, which links this record to its own list and not to the Set point
      // lists of other groups.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1586116060_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6c8198a07161", "Set point", "Record"),
      };
    }

    #endregion // Attributes for property 'Set point'
    #region Attributes for property 'PV scale'

    /// <summary>
    /// Gets the decoration attributes of property 'PV scale'
    /// </summary>
    /// <returns>The attributes of property 'PV scale'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1586116060_2_Attrs()
    {
      // Returns the record attributes for PV scale numbered 2. The resource key PVScale and the
      // text PV scale repeat unchanged in every group. Only the trailing number in the item list
      // type name tells one PV scale method apart from another.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1586116060_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-697a1b0b2507", "PV scale", "Record"),
      };
    }

    #endregion // Attributes for property 'PV scale'
    #region Attributes for property 'Readback'

    /// <summary>
    /// Gets the decoration attributes of property 'Readback'
    /// </summary>
    /// <returns>The attributes of property 'Readback'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1586116060_2_Attrs()
    {
      // Returns the record attributes for Readback numbered 2. It uses the same key and text as
      // the Readback record numbered 1, but its identifier string differs from that copy in one
      // group of characters. Same-named records therefore cannot be treated as duplicates by key
      // alone, because both the list type and the identifier string vary between copies.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1586116060_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-dbf2-88b9-b3a3-5f788d848554", "Readback", "Record"),
      };
    }

    #endregion // Attributes for property 'Readback'
    #region Attributes for property 'Rcas In'

    /// <summary>
    /// Gets the decoration attributes of property 'Rcas In'
    /// </summary>
    /// <returns>The attributes of property 'Rcas In'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1586116060_2_Attrs()
    {
      // Returns the record attributes for Rcas In numbered 2, the last entry of that group.
      // Compared with the Rcas In record numbered 1, it changes only the item list suffix and one
      // group of characters in the identifier string.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1586116060_2_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503a4d-9681-2355-3a41-fc1708f815ee", "Rcas In", "Record"),
      };
    }

    #endregion // Attributes for property 'Rcas In'
    #region Attributes for property 'Analog output 3-2'

    /// <summary>
    /// Gets the decoration attributes of property 'Analog output 3-2'
    /// </summary>
    /// <returns>The attributes of property 'Analog output 3-2'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1586116060_1331737515_3_Attrs()
    {
      // Returns the page attributes for Analog output 3-2, which opens the group numbered 3.
      // Applying the 2-2 rule gives the key AnalogOutputXY_LangNeutral_3__2 and the text Analog
      // output 3-2. The category Tooling Page #87.2 and the user-level entry are the same as on
      // the other pages.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1586116060_1331737515_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "82425256-7f24-f149-28c7-4134132a2318", "Analog output 3-2", "Tooling Page #87.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion // Attributes for property 'Analog output 3-2'
    #region Attributes for property 'Batch'

    /// <summary>
    /// Gets the decoration attributes of property 'Batch'
    /// </summary>
    /// <returns>The attributes of property 'Batch'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1586116060_3_Attrs()
    {
      // Returns the record attributes for Batch numbered 3. Its item list type ends in _3,
      // matching the page that starts the group, and its identifier string differs from the Batch
      // copy numbered 2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1586116060_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fc07262c250e", "Batch", "Record"),
      };
    }

    #endregion // Attributes for property 'Batch'
    #region Attributes for property 'Set point'

    /// <summary>
    /// Gets the decoration attributes of property 'Set point'
    /// </summary>
    /// <returns>The attributes of property 'Set point'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1586116060_3_Attrs()
    {
      // Returns the record attributes for Set point numbered 3. It follows the same five-entry
      // pattern as the numbered 2 copy; only the item list type and the identifier string differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1586116060_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6c8198a07161", "Set point", "Record"),
      };
    }

    #endregion // Attributes for property 'Set point'
    #region Attributes for property 'PV scale'

    /// <summary>
    /// Gets the decoration attributes of property 'PV scale'
    /// </summary>
    /// <returns>The attributes of property 'PV scale'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1586116060_3_Attrs()
    {
      // Returns the record attributes for PV scale numbered 3. The access is Read, as it is for
      // every entry here, so none of these menus is declared with write access.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1586116060_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-697a1b0b2507", "PV scale", "Record"),
      };
    }

    #endregion // Attributes for property 'PV scale'
    #region Attributes for property 'Readback'

    /// <summary>
    /// Gets the decoration attributes of property 'Readback'
    /// </summary>
    /// <returns>The attributes of property 'Readback'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1586116060_3_Attrs()
    {
      // Returns the record attributes for Readback numbered 3. The key Readback_LangNeutral is
      // repeated here. The item list type and the identifier string again change along with the
      // group number.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1586116060_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-dcf2-88b9-b3a3-5f788d848554", "Readback", "Record"),
      };
    }

    #endregion // Attributes for property 'Readback'
    #region Attributes for property 'Rcas In'

    /// <summary>
    /// Gets the decoration attributes of property 'Rcas In'
    /// </summary>
    /// <returns>The attributes of property 'Rcas In'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1586116060_3_Attrs()
    {
      // Returns the record attributes for Rcas In numbered 3, which closes the third group. Its
      // array has the same length and entry order as the other record arrays, five entries with no
      // user-level check.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1586116060_3_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503b4d-9681-2355-3a41-fc1708f815ee", "Rcas In", "Record"),
      };
    }

    #endregion // Attributes for property 'Rcas In'
    #region Attributes for property 'Analog output 4-2'

    /// <summary>
    /// Gets the decoration attributes of property 'Analog output 4-2'
    /// </summary>
    /// <returns>The attributes of property 'Analog output 4-2'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1586116060_1331737515_4_Attrs()
    {
      // Returns the page attributes for Analog output 4-2, the page that starts the group numbered
      // 4. The 2-2 rule gives the key AnalogOutputXY_LangNeutral_4__2 here. Like the other pages,
      // its array has no trailing comma and ends with the UserLevelValidityAttribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1586116060_1331737515_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "82435256-7f24-f149-28c7-4134132a2318", "Analog output 4-2", "Tooling Page #87.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    #endregion // Attributes for property 'Analog output 4-2'
    #region Attributes for property 'Batch'

    /// <summary>
    /// Gets the decoration attributes of property 'Batch'
    /// </summary>
    /// <returns>The attributes of property 'Batch'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1586116060_4_Attrs()
    {
      // Returns the record attributes for Batch numbered 4. It is built like the Batch methods
      // numbered 2 and 3, with the _4 item list type and its own identifier string.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1586116060_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-254a-f0d2-fc07262c250e", "Batch", "Record"),
      };
    }

    #endregion // Attributes for property 'Batch'
    #region Attributes for property 'Set point'

    /// <summary>
    /// Gets the decoration attributes of property 'Set point'
    /// </summary>
    /// <returns>The attributes of property 'Set point'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1586116060_4_Attrs()
    {
      // Returns the record attributes for Set point numbered 4. To add a further group, each of
      // its six methods would need a new item list type with a matching suffix, because the typeof
      // reference must name a type that exists.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1586116060_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6c8198a07161", "Set point", "Record"),
      };
    }

    #endregion // Attributes for property 'Set point'
    #region Attributes for property 'PV scale'

    /// <summary>
    /// Gets the decoration attributes of property 'PV scale'
    /// </summary>
    /// <returns>The attributes of property 'PV scale'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1586116060_4_Attrs()
    {
      // Returns the record attributes for PV scale numbered 4. The key and text match the earlier
      // PV scale copies. The item list type and the identifier string are the only values that
      // differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1586116060_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-1835-5434-697a1b0b2507", "PV scale", "Record"),
      };
    }

    #endregion // Attributes for property 'PV scale'
    #region Attributes for property 'Readback'

    /// <summary>
    /// Gets the decoration attributes of property 'Readback'
    /// </summary>
    /// <returns>The attributes of property 'Readback'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1586116060_4_Attrs()
    {
      // Returns the record attributes for Readback numbered 4, the fourth Readback method. The
      // four Readback methods share one key and one text but each names a different item list
      // type.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1586116060_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-ddf2-88b9-b3a3-5f788d848554", "Readback", "Record"),
      };
    }

    #endregion // Attributes for property 'Readback'
    #region Attributes for property 'Rcas In'

    /// <summary>
    /// Gets the decoration attributes of property 'Rcas In'
    /// </summary>
    /// <returns>The attributes of property 'Rcas In'</returns>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1586116060_4_Attrs()
    {
      // Returns the record attributes for Rcas In numbered 4, the last method here. Like every
      // record, it returns a new five-entry array with Record style, read access, the _4 item list
      // type and the RcasIn label.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1586116060_4_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503c4d-9681-2355-3a41-fc1708f815ee", "Rcas In", "Record"),
      };
    }

    #endregion // Attributes for property 'Rcas In'
    }

    #endregion // Device model
}
