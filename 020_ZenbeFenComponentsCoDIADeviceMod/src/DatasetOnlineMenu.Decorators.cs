/// @addtogroup DeviceModelLib
/// @{
/// <summary>
/// @file
/// Implementation of <see cref="DatasetOnlineMenuContainer"/> class with coherent member elements.
/// </summary>

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        // Attributes
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectRjType1_864985946_134680541_1_Attrs()
        {
            // Builds a new six-element array on every call, so no two callers share the array or
            // its attribute objects. Slots 0 to 5 are all filled in order, so no element is left
            // null. Adding a seventh attribute means raising this size first; otherwise the new
            // index assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The global:: prefix matters here. The enclosing namespace is
            // ZenbeFen.Components.CoDIA, so a bare CoDIA would bind to that inner namespace rather
            // than to the top-level CoDIA extension namespace, and these type names would not
            // resolve.
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The menu style is fixed at EnumMenuStyle.ENUM by a constant attribute, so it cannot
            // vary at run time through this array. Every builder in this class passes the same
            // value in slot 1.
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            // Access is fixed at All_access. Each method here sets the same value in slot 2, so
            // changing access for one menu means editing only that method's slot 2.
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // The typeof operand is resolved at compile time from the enclosing namespace:
            // DeviceModel finds ZenbeFen.Components.CoDIA.DeviceModel. Renaming or moving the
            // matching _MenuItemsList type therefore breaks compilation here rather than failing
            // later.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectRjType1_864985946_134680541_1_MenuItemsList));
            // The label takes five strings in this order: the resource set name, the key
            // "ReferenceJunctionX_1", an id string, the text "Reference junction 1" and a fixed
            // description. The id string is unique to this method even where another method reuses
            // the same key and text.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_1", "544124a7-b3b6-797a-63af-d1b9bd8efbe0", "Reference junction 1", @"no description available");
            // The validity attribute gets the integer 1 and the static member
            // _String_Parameters_LocalUserLevel. Because the member is read when this line runs, a
            // change to it between calls shows up in arrays built afterwards, but not in arrays
            // already returned.
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Hands the filled array to the caller. The array is not cached, so later edits to the
            // returned array do not affect the next call.
            return def; 
        }
		
        /// <summary>
        /// This is the verify counterpart of the reference-junction select menu for channel 1. It
        /// shares the same six-slot layout and the label key "ReferenceJunctionX_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyRjType1_1445231932_134680541_1_Attrs()
        {
            // Same six slots as the channel 1 select builder. Only slot 3 (its own menu-items list
            // type) and the id string in slot 4 differ from it.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Points at the verify-side items list, so the select and verify menus can hold
            // different entries while sharing style, access and label text.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyRjType1_1445231932_134680541_1_MenuItemsList));
            // The key and text match the select builder, but the id string is its own. Editing the
            // resource entry for "ReferenceJunctionX_1" therefore changes both menus' text at
            // once.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_1", "e0cb009a-c1ad-8a6e-7aac-dcbea684bd72", "Reference junction 1", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Builds the decorators for the channel 1 RJ preset value select menu. It uses the same
        /// fixed style, access and user-level slots as the reference-junction builders, and differs
        /// only in its items list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectFixedRjValue1_1192161185_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Binds this menu to Online_SILSelectFixedRjValue1_..._MenuItemsList. The type name
            // carries the same numeric segments as this method's name, so a rename of one should
            // be matched in the other.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectFixedRjValue1_1192161185_134680541_1_MenuItemsList));
            // Uses key "RJPresetValueX_1" with text "RJ preset value 1". The verify builder for
            // the same value reuses this key but has a different id string.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_1", "280a07fe-d5ca-99a6-ba98-06b7bc72c3e8", "RJ preset value 1", @"no description available");
            // The same user-level arguments as every other builder here, so all of these menus
            // share one validity rule.
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the channel 1 RJ preset select builder. Slots 0, 1, 2 and 5 are
        /// identical to it; slot 3 names the verify items list and slot 4 carries its own id
        /// string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyFixedRjValue1_1159749442_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // The verify items list type is distinct from the select one, so the entries offered
            // at verification can be set apart from those offered at selection.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyFixedRjValue1_1159749442_134680541_1_MenuItemsList));
            // Shares key and text with its select counterpart, so one resource entry drives both
            // labels. Only the id string keeps the two label attributes distinct.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_1", "280a07fe-d5ca-99a9-ba9e-0abac172c3e8", "RJ preset value 1", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }

        /// <summary>
        /// Builds the decorators for the channel 2 sensor offset select menu. The layout is the
        /// same six slots as every other builder in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectSensorOffset2_2067267565_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // The offset select menu reads its entries from its own _MenuItemsList type, named
            // after this method.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectSensorOffset2_2067267565_134680541_1_MenuItemsList));
            // Key "SensorOffsetX_2", with "Sensor offset 2" as text. The verify builder below
            // reuses this key and text.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_2", "35082eb6-b4d0-bbb4-caa3-05a1ae8fd1d7", "Sensor offset 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the channel 2 sensor offset select builder. It differs from it
        /// only in the items list type and the label id string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifySensorOffset2_2034855823_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Refers to the verify-side offset items list rather than the select-side one.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifySensorOffset2_2034855823_134680541_1_MenuItemsList));
            // The key and text equal the select builder's, so renaming the resource entry
            // "SensorOffsetX_2" relabels both menus together.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorOffsetX_2", "35082eb6-b4d0-bbb7-caa9-09a4b38fd1d7", "Sensor offset 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }

        /// <summary>
        /// Builds the decorators for the channel 2 connection type select menu, with the same fixed
        /// style, access and user-level slots as the rest of this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectSensorConnection2_1148687096_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // The connection select menu gets its entries from its own list type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectSensorConnection2_1148687096_134680541_1_MenuItemsList));
            // Uses key "ConnectionTypeX_2" and text "Connection type 2". Its verify counterpart
            // shares both.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_2", "2d1e3fd3-082b-eacf-05eb-0cfef18ceadf", "Connection type 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the channel 2 connection type select builder. Slots 3 and 4 are
        /// the only ones whose content differs from it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifySensorConnection2_1750593817_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Names the verify-side connection items list type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifySensorConnection2_1750593817_134680541_1_MenuItemsList));
            // Same key and text as the select builder, with a separate id string.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConnectionTypeX_2", "2d1e3fd3-082b-ead2-05f1-1002f68ceadf", "Connection type 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Builds the decorators for the channel 2 Callendar/van Dusen select menu, using the
        /// common six-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectCalVanDusen2_254918543_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // The entries of this menu come from the
            // Online_SILSelectCalVanDusen2_..._MenuItemsList type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectCalVanDusen2_254918543_134680541_1_MenuItemsList));
            // Key "CallendarVanDusenX_2", with text "Callendar/van Dusen 2". The verify builder
            // reuses both.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_2", "ec163b0d-1644-14ed-7acf-c8b5bb71bdd6", "Callendar/van Dusen 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the Callendar/van Dusen select builder. Only the items list type
        /// and the label id string differ from it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyCalVanDusen2_761450381_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Refers to the verify-side Callendar/van Dusen items list.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyCalVanDusen2_761450381_134680541_1_MenuItemsList));
            // The same key as the select builder, so one resource entry sets the text of both
            // menus.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CallendarVanDusenX_2", "ec163b0d-1644-14f0-7ad5-ccb8c071bdd6", "Callendar/van Dusen 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Builds the decorators for the channel 2 nickel/copper polynomial select menu. It follows
        /// the common six-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectPolyNiCu2_748906999_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Takes its entries from the Online_SILSelectPolyNiCu2_..._MenuItemsList type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectPolyNiCu2_748906999_134680541_1_MenuItemsList));
            // Unlike the other select/verify pairs, this label uses its own key,
            // "SafeParaTabtitlePolyNiCuX_2", with text "Polynom Nickel/Copper coefficients 2". Its
            // text is set separately from the verify menu's.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafeParaTabtitlePolyNiCuX_2", "5bfc621a-43e7-0dc7-ece2-2aedb990dad5", "Polynom Nickel/Copper coefficients 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the nickel/copper polynomial select builder. Slots 0, 1, 2 and 5
        /// are the same as there.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyPolyNiCu2_518482713_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Names the verify-side nickel/copper items list type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyPolyNiCu2_518482713_134680541_1_MenuItemsList));
            // Uses key "PolynomialNickelCopperX_2" with text "Polynomial Nickel/Copper 2". This is
            // a different key from the select builder's, so the two labels change independently.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PolynomialNickelCopperX_2", "62ec7024-4e1d-24da-decf-d9aab38ad1ce", "Polynomial Nickel/Copper 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }

        /// <summary>
        /// Builds the decorators for the channel 2 reference-junction type select menu. It mirrors
        /// the channel 1 builder, differing only in the list type and the label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectRjType2_1580047195_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Takes its entries from the channel 2 reference-junction select list type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectRjType2_1580047195_134680541_1_MenuItemsList));
            // Key "ReferenceJunctionX_2" and text "Reference junction 2", both shared with the
            // verify builder that follows.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_2", "544125a8-b3b6-797a-63af-d1b9bd8efbe0", "Reference junction 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// This is the verify step for the channel 2 reference-junction type. Like channel 1, it is
        /// labelled with its select step's key "ReferenceJunctionX_2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyRjType2_12809532_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Refers to the verify-side reference-junction list for channel 2.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyRjType2_12809532_134680541_1_MenuItemsList));
            // The id string here is this method's own. Key and text equal the select builder's.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceJunctionX_2", "e0cb009b-c1ad-8a6e-7aac-dcbea684be72", "Reference junction 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Builds the decorators for the channel 2 RJ preset value select menu, with the same
        /// layout as its channel 1 counterpart.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectFixedRjValue2_1907222433_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Entries come from the Online_SILSelectFixedRjValue2_..._MenuItemsList type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectFixedRjValue2_1907222433_134680541_1_MenuItemsList));
            // Key "RJPresetValueX_2" with text "RJ preset value 2". The verify builder shares
            // these.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_2", "280a07fe-d6ca-99a6-ba99-06b7bc72c3e8", "RJ preset value 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the channel 2 RJ preset select builder. Only slots 3 and 4 differ
        /// from it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyFixedRjValue2_1874810691_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Names the verify-side RJ preset items list for channel 2.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyFixedRjValue2_1874810691_134680541_1_MenuItemsList));
            // Same key and text as the select builder, with a separate id string.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RJPresetValueX_2", "280a07fe-d6ca-99a9-ba9f-0abac172c3e8", "RJ preset value 2", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Builds the decorators for the general device settings select menu. This label carries no
        /// channel suffix, and the layout is the same six slots as every builder here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSelectDeviceSettings_1676723789_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Entries come from the Online_SILSelectDeviceSettings_..._MenuItemsList type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILSelectDeviceSettings_1676723789_134680541_1_MenuItemsList));
            // Key "GeneralDeviceSettings" and text "General device settings". The verify builder
            // below uses both as well.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GeneralDeviceSettings", "280228de-ea5f-1319-2e36-8ce1b25dc1ee", "General device settings", @"no description available");
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
		
        /// <summary>
        /// Verify counterpart of the device settings select builder. Slots 0, 1, 2 and 5 are the
        /// same as in every other builder in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILVerifyDeviceSettings_1507639052_134680541_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] def = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            def[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            def[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUM);
            def[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.All_access);
            // Refers to the verify-side device settings items list type.
            def[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HA_11_11CC_0201_velleLia.Online_SILVerifyDeviceSettings_1507639052_134680541_1_MenuItemsList));
            // Shares key and text with the select builder, so both device settings menus show the
            // same label. Only the id string tells the two apart.
            def[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GeneralDeviceSettings", "280228de-ea5f-131c-2e3c-90e4b75dc1ee", "General device settings", @"no description available");
            // The same user-level validity arguments close every array in this class. Changing the
            // rule for one menu means editing only that method's slot 5.
            def[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return def; 
        }
    }
}
/// @}
