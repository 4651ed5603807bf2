/*
 * Supplies the decorator attributes for a series of online menus, one private static method per
 * menu. Each method takes no input and returns a newly allocated array with the same kinds of
 * entries: a menu constraint marker, a fixed menu style, fixed read-write access, the type that
 * lists the menu's items, and a label from the "DeviceModelResources" resource set. The
 * AnalogInput_X_Page2 and TotalizerPage2 entries use the Record style and add a user level
 * validity attribute. The Batch, Out, PV scale, Out scale and Total entries use the Menu style and
 * add none. The methods read no state besides _String_Parameters_LocalUserLevel and never call
 * each other.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
         /// <summary>
         /// Out menu ending in _2. It matches the _3 and _4 Out methods in every argument except
         /// the items list type it names.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_2_Attrs()
        {
             // The label key "OutLabel", its identifier string and both texts are repeated word
             // for word in the other Out methods. Changing only this copy leaves the Out menus
             // with different labels.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Out_690194670_1570032789_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"),
             };
        }
         /// <summary>
         /// PV scale menu ending in _2. It is built like the Out menu; only the items list type and
         /// the label arguments differ.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_2_Attrs()
        {
             // The typeof argument is the one value that is unique to each Record menu. Pointing
             // two methods at the same list type would give both menus the same items list.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record"),
             };
        }
         /// <summary>
         /// Out scale menu ending in _2. Like its Menu-style siblings, it gets read-write access
         /// and carries no UserLevelValidityAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_2_Attrs()
        {
             // The method suffix _1590045712_1570032789_2 matches the suffix of the list type it
             // references. If that list type is renamed, the typeof here has to be updated or the
             // code no longer compiles.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"),
             };
        }
         /// <summary>
         /// A page entry, so it uses the Record style instead of Menu. Its label key
         /// AnalogInputXY_LangNeutral_3_2 belongs to this entry alone, unlike the keys that the
         /// Batch, Out and scale menus reuse.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
             // The last element passes the constant 1 and _String_Parameters_LocalUserLevel to
             // UserLevelValidityAttribute. Among the entries here, only the Record-style page
             // entries carry it, so adding or removing it changes which menus have a user level
             // condition.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "8dc96f8f-749f-2539-2a08-040e0531f144", "Analog input 3-2", "Tooling Page #85.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
         /// <summary>
         /// Batch menu ending in _3. Its label key "Batch", identifier string and texts are the
         /// same as in every other Batch method, including the _1851124847_ ones.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_3_Attrs()
        {
             // Every element is constructed on each call. No attribute instance is shared with the
             // other Batch menus, even though their arguments match.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Batch_1439101627_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
             };
        }
         /// <summary>
         /// Out menu ending in _3. It uses the same arguments as the _2 and _4 Out methods; only
         /// the items list type differs.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_3_Attrs()
        {
             // Style Menu and access ReadWrite are fixed constants here, so no run-time value
             // affects what this array contains.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Out_690194670_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"),
             };
        }
         /// <summary>
         /// PV scale menu ending in _3. It uses the shared "PVScale" label key and identifier
         /// string found in all three PV scale methods.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_3_Attrs()
        {
             // The array has five elements and no user level entry, the same layout as the other
             // Menu-style methods.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_PVScale_1174851640_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record"),
             };
        }
         /// <summary>
         /// Out scale menu ending in _3. It uses the shared "OutScale" label, so editing the label
         /// means editing all three Out scale methods.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_3_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_OutScale_1590045712_1570032789_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"),
             };
        }
         /// <summary>
         /// Page entry for analog input 4-2. It mirrors the 3-2 entry: Record style, read-write
         /// access, its own label key AnalogInputXY_LangNeutral_4_2 and its own identifier string.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
             // Six elements instead of five, because of the trailing UserLevelValidityAttribute,
             // which gets the same 1 and _String_Parameters_LocalUserLevel as the other page
             // entries.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "8dc96f8f-749f-2639-2a08-040e0531f144", "Analog input 4-2", "Tooling Page #85.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
         /// <summary>
         /// Batch menu ending in _4. It is the same as the _3 Batch method except for the items
         /// list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1439101627_1570032789_4_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Batch_1439101627_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
             };
        }
         /// <summary>
         /// Out menu ending in _4. It shares the "OutLabel" label arguments with the _2 and _3 Out
         /// methods.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Out_690194670_1570032789_4_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Out_690194670_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record"),
             };
        }
         /// <summary>
         /// PV scale menu ending in _4. It is the same as the other PV scale methods apart from its
         /// items list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1174851640_1570032789_4_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_PVScale_1174851640_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record"),
             };
        }
         /// <summary>
         /// Out scale menu ending in _4. Only the typeof argument separates it from the _2 and _3
         /// versions.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1590045712_1570032789_4_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_OutScale_1590045712_1570032789_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record"),
             };
        }
         /// <summary>
         /// Page entry for totalizer 1-2. It has the same shape as the analog input pages: Record
         /// style, read-write access, a unique label key TotalizerXY_LangNeutral_1_2, and the user
         /// level attribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
             // The label's last text is "Tooling Page #89.2", where the analog input pages use
             // "Tooling Page #85.2". The Record-style menus use "Record" in that position.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "5d743d24-1220-edeb-f555-77f543f5090c", "Totalizer 1-2", "Tooling Page #89.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
         /// <summary>
         /// Batch menu whose suffix contains 1851124847 rather than 1439101627. Its label arguments
         /// still match the analog input Batch menus exactly, so only the items list type sets them
         /// apart.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_1_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Batch_1851124847_1572380218_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
             };
        }
         private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_1_Attrs()
        {
             // Menu style with read-write access and no user level entry, the same as the Batch,
             // Out and scale menus.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Total_1732062242_1572380218_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
             };
        }
         /// <summary>
         /// Page entry for totalizer 2-2. Its label key TotalizerXY_LangNeutral_2_2 and identifier
         /// string are unique, as with the other page entries.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
             // It adds the same UserLevelValidityAttribute arguments as every page entry, so all
             // pages carry an identical user level condition.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "5e743d24-1220-edeb-f555-77f543f5090c", "Totalizer 2-2", "Tooling Page #89.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
         /// <summary>
         /// Batch menu ending in _2 in the 1851124847 series. It is the same as the _1 version
         /// except for its items list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1851124847_1572380218_2_Attrs()
        {
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Batch_1851124847_1572380218_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record"),
             };
        }
         private static DataObjectDecoratorAttributeBase[] Online_Record_Total_1732062242_1572380218_2_Attrs()
        {
             // Returns five new attribute objects; the items list type is the only element that
             // differs from the _1 Total array.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_Record_Total_1732062242_1572380218_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record"),
             };
        }
         /// <summary>
         /// Page entry for totalizer 3-2, built like the 1-2 and 2-2 page entries with its own
         /// label key TotalizerXY_LangNeutral_3_2.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
             // Its array holds the same six elements in the same order as the other page entries.
             // Only the items list type and the label arguments change from one page to the next.
             return new DataObjectDecoratorAttributeBase[]
             {
                    // the menu itself \\
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "5f743d24-1220-edeb-f555-77f543f5090c", "Totalizer 3-2", "Tooling Page #89.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
             };
        }
    }
}
