/*
 * Builds the decorator attribute arrays that describe individual offline EDD menu entries for the
 * partial DatasetSessionOfflineMenuContainer class, one private static method per entry. Each call
 * allocates a new array and new attribute instances, so the methods share no state and can be
 * called in any order. The slot order is the same in every method: menu constraint, menu style,
 * method access, menu items list type, label, and, for group and command entries only, a
 * user-level validity attribute in slot 5. Entries named under Record use table style in five
 * slots, while page entries use group style and DigitalInput_X uses command style, both in six
 * slots. Many methods are near copies that differ only in the items list type they reference, so a
 * change to a label or access value has to be repeated in each copy.
 */
using System.CodeDom.Compiler;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dictionaries;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.Device;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Module;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceSpecific.Memoryless;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Validators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Map;
using CoDIA.Extension.Interfaces.Protocol;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.InformationProvider.Labeling;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        #region MenuChildAttributes_Implementation

        #region Dynamic_Attributes_Menu_Offline_working_from_?
        #region DD Member Offline.Record.Batch
        /// <summary>
        /// Returns the five attributes for the Batch entry under Record in the first region. The
        /// array is sized to exactly 5 and filled at indices 0 through 4. Adding a sixth attribute
        /// therefore means raising the length first; otherwise the new assignment throws
        /// IndexOutOfRangeException. Because a new array is built on every call, a caller that
        /// replaces an element does not change what the next call returns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_3_Attrs()
        {
            // The length of 5 matches the indices assigned below, so no slot is left null in the
            // returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 always holds the argument-free menu constraint attribute, in this method and
            // in every other method in the file.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Table style is used by every Record entry here. Page entries pass eEDDMenuGroup
            // instead, and DigitalInput_X passes eEDDMenuCommand.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            // Every method in this file passes eEDDMenuMethodAccessLocked, so none of these
            // entries differs from the others in method access.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            // The typeof ties this entry to the items list type whose name carries the same suffix
            // as the method, here _3. Renaming that type without updating this reference stops the
            // build.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList));
            // Passes five strings: the resource set name, the key "Batch", an identifier string,
            // the default text, and "Record". Every other Batch method in the file repeats these
            // exact arguments, so changing this label means editing each of those copies as well.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Out
        /// <summary>
        /// Returns the five attributes for the Out entry under Record. It has the same shape as the
        /// Batch method above and differs only in the items list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_3_MenuItemsList));
            // The resource key "OutLabel" does not match the default text "Output". Look the label
            // up by the key; the displayed text is not the same string.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.PVScale
        /// <summary>
        /// Returns the five table-style attributes for the PVScale entry under Record. It differs
        /// from its neighbours only in the items list type and the label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList));
            // The key "PVScale" and the default text "PV scale" differ by a space. Both are
            // repeated unchanged in the _4 copy of this method further down.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.OutScale
        /// <summary>
        /// Returns the five table-style attributes for the OutScale entry under Record. Its
        /// structure and locked access match the other Record methods in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.AnalogInput_X_Page2
        /// <summary>
        /// Returns the six attributes for the AnalogInput_X_Page2 page entry. It uses group style
        /// rather than table style, and it adds a user-level validity attribute in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_4_Attrs()
        {
            // The length is 6, one more than the Record entries, to make room for the user-level
            // attribute assigned at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList));
            // Unlike the Record entries, the fifth label argument here is "Tooling Page #85.2"
            // rather than "Record". The key carries a _4_2 suffix, matching the default text
            // "Analog input 4-2".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4_2", "76cd99b1-6d8c-4a5e-2377-5ddadc230230", "Analog input 4-2", "Tooling Page #85.2");
            // Combines STD_UL.STD_UL_Operate_Level with _String_Parameters_LocalUserLevel. Since
            // this method is static and names that member without an instance, the member must
            // itself be static or constant, or the method will not compile.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(STD_UL.STD_UL_Operate_Level, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        #endregion

        #region Dynamic_Attributes_Menu_Offline_working_from_Tooling_Lists
        #region DD Member Offline.Record.Batch
        /// <summary>
        /// Returns the attributes for the second region's copy of the Record Batch entry. It is
        /// identical to Offline_Record_Batch_1439101627_1570032789_3_Attrs except that slot 3 names
        /// the _4 items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            // This slot is the only thing that distinguishes this method from its _3 twin.
            // Pointing it at the _3 list type would make both copies reference the same items
            // list.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Out
        /// <summary>
        /// Second-region copy of the Record Out entry. It matches the _3 version in every slot
        /// except the items list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.PVScale
        /// <summary>
        /// Second-region copy of the Record PVScale entry. Its label arguments are the same as in
        /// the _3 version, so a label change must be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.OutScale
        /// <summary>
        /// Second-region copy of the Record OutScale entry. Only slot 3 differs from
        /// Offline_Record_OutScale_1590045712_1570032789_3_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_4_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.TotalizerPage2
        /// <summary>
        /// Returns the six group-style attributes for the first TotalizerPage2 entry. The three
        /// TotalizerPage2 methods, suffixed _1, _2 and _3, differ only in their items list type,
        /// label key, identifier string and default text. They all keep slot 5 for the user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList));
            // The key "TotalizerXY_LangNeutral_1_2" pairs with the default text "Totalizer 1-2".
            // The _2 and _3 methods follow the same pattern with 2-2 and 3-2.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "8d95695c-3b21-e7de-ea2a-2928500b40f4", "Totalizer 1-2", "Tooling Page #89.2");
            // This user-level slot uses the same two arguments as every other six-slot method in
            // the file. Changing the level for one page therefore does not affect the others.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(STD_UL.STD_UL_Operate_Level, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Batch
        /// <summary>
        /// Returns the five Record Batch attributes for the entry with suffix _1 in this group of
        /// names. Although the numeric parts of its name differ from the earlier Batch methods, its
        /// label arguments are identical to theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            // The referenced list type shares this method's full suffix, 1851124847_1572380218_1.
            // That keeps it separate from the _2 and _3 Batch lists that follow.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Total
        /// <summary>
        /// Returns the five Record attributes for the Total entry with suffix _1. It uses table
        /// style and locked access like the other Record entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_1_MenuItemsList));
            // The key "TotalizerXY_LangNeutral" and the default text "Totalizer @1@2" are passed
            // verbatim. All three Total methods use them unchanged, unlike the TotalizerPage2
            // labels, whose texts spell out "1-2", "2-2" and "3-2".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.TotalizerPage2
        /// <summary>
        /// Returns the six group-style attributes for the second TotalizerPage2 entry. Only the
        /// items list type and the label arguments differ from the _1 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList));
            // The key suffix _2_2 and the text "Totalizer 2-2" distinguish this page label from
            // the _1 and _3 versions. The resource set and the "Tooling Page #89.2" argument are
            // the same in all three.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "8d956a5c-3b21-e7de-ea2a-2928500b40f4", "Totalizer 2-2", "Tooling Page #89.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(STD_UL.STD_UL_Operate_Level, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Batch
        /// <summary>
        /// Record Batch attributes with suffix _2. They are identical to the _1 and _3 Batch
        /// methods except for the items list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Total
        /// <summary>
        /// Record Total attributes with suffix _2, sharing every label argument with the _1 and _3
        /// Total methods. Slot 3 points at the _2 items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_2_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.TotalizerPage2
        /// <summary>
        /// Returns the six group-style attributes for the third TotalizerPage2 entry. The items
        /// list type and label key both end in the _3 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuGroup);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList));
            // The key suffix _3_2 and the text "Totalizer 3-2" continue the numbering used by the
            // two previous TotalizerPage2 labels.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "8d956b5c-3b21-e7de-ea2a-2928500b40f4", "Totalizer 3-2", "Tooling Page #89.2");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(STD_UL.STD_UL_Operate_Level, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Batch
        /// <summary>
        /// Record Batch attributes with suffix _3. This is the last of the three Batch copies that
        /// follow the TotalizerPage2 methods, and its label again matches every other Batch entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.Record.Total
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuTable);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_3_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dcdb-a2ce-4e8b-762e61615478", "Totalizer @1@2", "Record");
            return attrs;
        }
        #endregion
        #region DD Member Offline.DigitalInput_X
        /// <summary>
        /// Returns the six attributes for the DigitalInput_X entry with suffix _1. It is the only
        /// method in the file that uses command style, and it keeps the same slot order and the
        /// user-level attribute in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // eEDDMenuCommand appears only in this method. Every other entry here is either a
            // table or a group.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.eEDDMenuCommand);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.eEDDMenuMethodAccessLocked);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
            // The fifth label argument is the literal "no description available" rather than
            // "Record" or a page reference. The key "DiscreteInputX_LangNeutral_1" does not share
            // the method's DigitalInput wording, so search resources by this key.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "6b729875-582e-e4c4-ec29-723b12333c13", "Discrete input 1", "no description available");
            // The user level is the same STD_UL.STD_UL_Operate_Level and static member pair used
            // by the page entries. Raising it here affects only this entry, because each method
            // builds its own instance.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(STD_UL.STD_UL_Operate_Level, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        #endregion
        #endregion
        #endregion
    }
}
