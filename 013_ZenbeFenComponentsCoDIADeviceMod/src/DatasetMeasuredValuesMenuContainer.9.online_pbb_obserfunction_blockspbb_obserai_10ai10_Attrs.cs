/*
 * Builds the fixed set of decorator attributes for each of nine menus in the device's online view.
 * Each private static method allocates a five-slot array and fills it with a menu constraint, an
 * access setting, a style, a reference to the menu's item-list type and a display label, then
 * returns it. The methods share no state and can be called in any order. Each call creates new
 * attribute objects, so arrays from separate calls are independent. Apart from the item-list type,
 * the label strings and the method name, the nine methods are identical.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Describes the AI 10 menu. The array length and slot order used here are repeated by the
        /// other eight methods, so keeping them alike means changing all nine together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs() {
            // The size is fixed at five and each index from 0 to 4 is written below. Adding a
            // sixth attribute without raising this size throws IndexOutOfRangeException, and
            // lowering it makes the later assignments go out of range.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds a menu constraint made with its parameterless constructor; it carries
            // no per-menu data, so this line is the same in all nine methods.
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access is the Unknown member of the menu access enum here and in the other eight
            // methods, so none of these menus is given a distinct access mode.
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            // Group style is used for all nine menus in this file; a menu that needs another style
            // must change this argument in its own method.
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            // The item list is named by type rather than by string, so renaming or removing the AI
            // 10 item-list class breaks compilation here instead of failing at run time.
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList));
            // The label takes the resource group name shared by all nine methods, then a key, an
            // identifier string that no two methods here share, and the display text twice. The
            // key joins the menu's short name to its lowercased display text: "ai10" plus "ai 10"
            // gives "ai10ai 10".
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "639149b0-3166-11e6-9a66-70e2840a3eaa", "AI 10", "AI 10");
            // The caller gets the array itself; because it is rebuilt on each call, changing its
            // contents affects only that caller's array.
            return AttrList;
        }
        
        /// <summary>
        /// Same layout for the DI 06 menu; only the item-list type, key, identifier and display
        /// text differ from the AI 10 method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList));
            // The key follows the same rule: "di06" plus the lowercased "DI 06" gives "di06di 06".
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "640f7a63-3166-11e6-bb42-70e2840a3eaa", "DI 06", "DI 06");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the Channel 2 menu, whose item list is the relay output channel 2 type named
        /// below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_MenuItemList));
            // The short name "outputrelay02" plus "channel 2" gives the key "outputrelay02channel
            // 2". Three methods in this file use "Channel" with a number as display text, so the
            // short name is what keeps their keys apart.
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay02channel 2", "63289cd1-3166-11e6-b0e6-70e2840a3eaa", "Channel 2", "Channel 2");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the Channel 1 menu of the mathematic group, built with the same five
        /// attributes as the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_1mathematic01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList));
            // The display text "Channel 1" has the same form as the relay and current input menus,
            // so "mathematic01" at the front of the key separates it from them.
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01channel 1", "6310cf11-3166-11e6-ab95-70e2840a3eaa", "Channel 1", "Channel 1");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the Sensor 5 conductivity menu, following the same five-slot layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___conductivity_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___conductivity_MenuItemList));
            // Lowercasing keeps spaces and the dash, so "Sensor 5 - Conductivity" becomes "sensor
            // 5 - conductivity" after the short name "meas_cond05".
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05sensor 5 - conductivity", "63ab8870-3166-11e6-b3ea-70e2840a3eaa", "Sensor 5 - Conductivity", "Sensor 5 - Conductivity");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the Channel 4 menu of the current input group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            // This references the current input item-list type; a typo here would fail compilation
            // rather than pick up a wrong list.
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_MenuItemList));
            // "inputcurrent04" plus "channel 4" gives the key "inputcurrent04channel 4", distinct
            // from the other two Channel keys by its short name.
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04channel 4", "63406a91-3166-11e6-a954-70e2840a3eaa", "Channel 4", "Channel 4");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the Sensor 4 turbidity menu, laid out like the Sensor 5 conductivity one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___turbidity_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___turbidity_MenuItemList));
            // The key is "meas_turbidity04" plus "sensor 4 - turbidity"; the display text is
            // passed twice, as in every label in this file.
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04sensor 4 - turbidity", "63fa1d9e-3166-11e6-93aa-70e2840a3eaa", "Sensor 4 - Turbidity", "Sensor 4 - Turbidity");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the DI 05 menu; it is built separately from DI 06 even though the two differ
        /// only in their strings and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList));
            // "di05" plus "di 05" gives "di05di 05", and the identifier string differs from the DI
            // 06 one, so the two labels stay distinct.
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "640abf70-3166-11e6-b428-70e2840a3eaa", "DI 05", "DI 05");
            return AttrList;
        }
        
        /// <summary>
        /// Describes the Transducer menu, the only one here whose display text has no number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsertransducer_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AttrList = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            AttrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            AttrList[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Unknown);
            AttrList[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
            AttrList[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsertransducer_MenuItemList));
            // The lowercased display text "transducer" follows the short name "io", giving the key
            // "iotransducer". The one-word text leaves no space in the key, unlike the other
            // eight.
            AttrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "64a578d1-3166-11e6-a4a2-70e2840a3eaa", "Transducer", "Transducer");
            return AttrList;
        }
    }
}
