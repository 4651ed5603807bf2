/*
 * Supplies the decorator-attribute arrays for the offline menus of this device model, with one
 * private static factory method per menu. Every method allocates a six-slot array of
 * DataObjectDecoratorAttributeBase and fills it in the same fixed order: a menu constraint, a menu
 * style, a display access mode, the type that lists the menu's items, a label, and a user-level
 * validity attribute. The methods share no mutable state and build new attribute objects on each
 * call, so a caller can keep or change a returned array without affecting later calls. The only
 * other class member any of them reads is _String_Parameters_LocalUserLevel, which is passed into
 * every user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommandResponses;
using CoDIA.Extension.Interfaces.EDD.Compilation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Signals;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for the Offline_Displacer menu, labelled "Page 1". It is the only
        /// method in this class that passes EnumMenuStyle.Window; every other method passes
        /// EnumMenuStyle.Dialog.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Displacer_1848785667_1460454989_1_Attrs()
        {
            // The array length must match the number of slots assigned below. A seventh assignment
            // without growing this to 7 would throw IndexOutOfRangeException at index 6, and
            // removing an assignment would leave a null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the parameterless menu constraint in every method here, so each
            // returned array starts with it.
            _attributes[0] =
                new EDDMenuConstraintAttribute();
            // The style is fixed when the attribute is built. Changing this to Dialog would make
            // this menu's style match the other menus in this class.
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            // Every method in this class passes EnumMenuMethodAccess.Display, so the access mode
            // never differs between these menus.
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 links the menu to its items-list type. That type's name repeats this method's
            // identifier with _MenuItemsList in place of _Attrs. Because typeof is resolved at
            // compile time, renaming or removing the type fails the build instead of failing at
            // run time.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_Displacer_1848785667_1460454989_1_MenuItemsList));
            // The label takes five strings. In every method the first, "DeviceModelResources", and
            // the last, "no description available", are the same, so only the second to fourth
            // arguments vary between menus.
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "Page1", "a444433e-7d65-2e18-363b-2a90687b7e7b", "Page 1", "no description available");
            // Level 1 is passed here. Across the class, 1 is the smallest level used, Calibration
            // passes 2 and MB diagnostics passes 3. Every call pairs its level with the same
            // _String_Parameters_LocalUserLevel member.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // The array is returned with all six slots, 0 to 5, populated.
            return _attributes;
        }
        /// <summary>
        /// Builds the attributes for the "Digital A1-2" menu. It has the same six-slot layout as
        /// the displacer menu, but uses Dialog style, its own items-list type and label, and passes
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalA12_1851975705_1889322133_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            // Dialog is the style chosen for this menu and for every later method in this class.
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // This menu's items come from
            // Offline_DigitalA12_1851975705_1889322133_1_MenuItemsList, whose name matches this
            // method's identifier.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DigitalA12_1851975705_1889322133_1_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A1_2", "afe6a1ac-ddc9-6d47-8e5a-1d6c77675c3c", "Digital A1-2", "no description available");
            // Level 1 is passed, the same level as the Page 1 menu.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds the attributes for the "Calibration" menu. Apart from its items-list type and
        /// label, it differs from the menus above only in the level passed to the validity
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ServoCalibration_1853574293_1207641790_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The calibration items-list type is referenced only here, so this method is where the
            // menu gets its contents.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_ServoCalibration_1853574293_1207641790_1_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "afb5cfbf-180d-d0b4-9c95-9bd49fba4f44", "Calibration", "no description available");
            // Level 2 is passed here. It sits between the level-1 menus and MB diagnostics, which
            // passes 3.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds the attributes for the "MB diagnostics" menu. The identifier segment Diagnositcs
        /// is spelled the same way in the items-list type referenced below, so the two names must
        /// be changed together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceNetMBDiagnositcs2_1869749201_756345141_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The items-list type name keeps the identifier exactly as the method does, including
            // the numeric segments and the trailing _1.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DeviceNetMBDiagnositcs2_1869749201_756345141_1_MenuItemsList));
            // The second label argument, "XDiagnostics_MB", is this menu's key, and "MB
            // diagnostics" is the fourth argument.
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "0a00ef09-5729-e8c6-cbc7-a2f4f09ee4be", "MB diagnostics", "no description available");
            // Level 3 is the highest value passed to any user-level attribute in this class.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds the attributes for the "Device information" menu: Dialog style, Display access,
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1870153010_230610508_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The items list is Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList.
            // Only this slot and the label set this menu apart from Digital A1-2.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_DeviceInfoExpert_1870153010_230610508_1_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "25273a36-290d-d0a8-74a7-80cdbf9db6ae", "Device information", "no description available");
            // Level 1 is passed, like Page 1, Digital A1-2 and all the element-values menus below.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Begins thirteen NMTElementValues methods, numbered _1 to _13. They build identical
        /// arrays except for slot 3, where each references its own numbered items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // This slot is the only one that tells the thirteen element-values methods apart.
            // Instance 1 points at the _1_MenuItemsList type.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_1_MenuItemsList));
            // The label arguments are identical in all thirteen element-values methods, including
            // the key "NMTElementValues" and the text "Element values". The label alone cannot
            // distinguish the instances, and editing one label leaves the other twelve unchanged.
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            // All thirteen element-values instances pass level 1.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 2 of the element-values menu. It matches instance 1 in every slot except
        /// the items-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Instance 2 uses the _2_MenuItemsList type. The numeric suffix in the type name
            // always equals the suffix in the method name.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_2_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 3 of the element-values menu. Only slot 3 differs from the earlier
        /// instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 references the _3_MenuItemsList type, which keeps this instance's items
            // separate from the other twelve.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_3_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 4 of the element-values menu, with Dialog style, Display access and
        /// level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The _4_MenuItemsList type supplies this instance's items. Pointing it at another
            // suffix would make two instances show the same item list.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_4_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 5 of the element-values menu. Its six slots follow the same order as
        /// every other method in the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 references _5_MenuItemsList.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_5_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 6 of the element-values menu. Apart from the items-list type, it is a
        /// copy of instance 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_6_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The _6_MenuItemsList type supplies this instance's items.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_6_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 7 of the element-values menu. Any change to the shared slots has to be
        /// repeated in all thirteen instances to keep them alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_7_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 references _7_MenuItemsList.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_7_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 8 of the element-values menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_8_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The _8_MenuItemsList type is referenced here, matching the _8 in the method name.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_8_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 9 of the element-values menu, with the same label and level 1 as the
        /// others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_9_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 references _9_MenuItemsList.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_9_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 10 of the element-values menu. From here the numeric suffix has two
        /// digits, in both the method name and the type name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_10_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The _10_MenuItemsList type supplies this instance's items.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_10_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 11 of the element-values menu. Only its slot 3 type sets it apart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_11_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 references _11_MenuItemsList.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_11_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 12 of the element-values menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_12_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // The _12_MenuItemsList type is referenced here, keeping the suffix in step with the
            // method name.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_12_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return _attributes;
        }
        /// <summary>
        /// Builds instance 13, the last element-values menu and the last method in this class. Like
        /// every other method, it returns a new six-element array on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_NMTElementValues_1877311538_1919768670_13_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes =
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

            _attributes[0] =
                new EDDMenuConstraintAttribute();
            _attributes[1] =
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            _attributes[2] =
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Slot 3 references _13_MenuItemsList, the highest-numbered items-list type referenced
            // in this class.
            _attributes[3] =
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.Offline_NMTElementValues_1877311538_1919768670_13_MenuItemsList));
            _attributes[4] =
                new ConstantLabelAttribute("DeviceModelResources", "NMTElementValues", "35fe43c2-10ea-b1b9-778a-5cd8c7b0b0b4", "Element values", "no description available");
            // Level 1 again, so every element-values instance is given the same level.
            _attributes[5] =
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Returns the fully populated array. Every slot from 0 to 5 is assigned before this
            // point, so no entry is null.
            return _attributes;
        }
    }
}
