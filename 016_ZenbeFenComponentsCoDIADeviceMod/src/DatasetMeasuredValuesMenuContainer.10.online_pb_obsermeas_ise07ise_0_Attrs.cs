/*
 * Builds the decorator attribute sets for ten read-only menus of the partial class
 * DatasetMeasuredValuesMenuContainer, which derives from ProfibusOnlineSessionBase. Each private
 * static method takes no input and returns a fresh five-element array. The array holds an EDD menu
 * constraint, read access, the Menu style, a value list naming the menu's MenuItemList type, and a
 * label. The methods share no state and nothing in this file calls them, so they can be called in
 * any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Interfaces;
    using System.CodeDom.Compiler;
    
    
    public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Returns the attribute set for the "ISE 0" menu. Each call allocates a new array, so a
        /// caller that changes an element does not affect what later calls return.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_0_Attrs()
        {
            // The length is fixed at 5 to match the five assignments at indices 0 to 4. Adding a
            // sixth attribute as temp[5] without raising this size throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            // Read is the only access level used in this file, so none of these menus is set up
            // for write access.
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The value list refers to the item-list type by typeof, not by an instance, so the
            // compiler checks that the nested online_pb_obsermeas_ise07ise_0_MenuItemList type
            // exists.
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_0_MenuItemList));
            // The fully qualified name fixes which ConstantLabelAttribute is used, even if another
            // imported namespace has a type with the same name. The last two strings are identical
            // here ("ISE 0" twice), as they are in every method below.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "214a78b9-3167-11e6-b869-70e2840a3eaa", "ISE 0", "ISE 0");
            return temp;
        }
        
        /// <summary>
        /// Has the same five-slot layout for the "AI 10" menu; only the MenuItemList type and the
        /// label arguments differ from the method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList));
            // The key "ai10ai 10" is joined with the id string and the two "AI 10" texts. Each
            // method in this file passes a different id string.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "1ff85623-3167-11e6-8972-70e2840a3eaa", "AI 10", "AI 10");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "DI 06" menu, with the same order of constraint,
        /// access, style, value list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "20930f82-3167-11e6-8f2f-70e2840a3eaa", "DI 06", "DI 06");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "Channel 2" menu whose item list is the relay-output
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_MenuItemList));
            // The display text "Channel 2" alone does not tell this menu apart from other channel
            // menus. The key "outputrelay02channel 2" and the id string are what differ.
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay02channel 2", "1f77db82-3167-11e6-a3d1-70e2840a3eaa", "Channel 2", "Channel 2");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "Channel 1" menu tied to the mathematic item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_1mathematic01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic01channel 1", "1f5d9cc2-3167-11e6-853c-70e2840a3eaa", "Channel 1", "Channel 1");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "Sensor 5 - Conductivity" menu. The display text, with
        /// spaces and a hyphen, is passed unchanged in both text arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___conductivity_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___conductivity_MenuItemList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond05sensor 5 - conductivity", "20174fd1-3167-11e6-93af-70e2840a3eaa", "Sensor 5 - Conductivity", "Sensor 5 - Conductivity");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "Channel 4" menu of the current-input item list. Like
        /// the other channel menus, it relies on its key and id string to differ from them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_MenuItemList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputcurrent04channel 4", "1f96d532-3167-11e6-a85f-70e2840a3eaa", "Channel 4", "Channel 4");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "Sensor 4 - Turbidity" menu, with the same read-only
        /// Menu style as the sensor 5 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___turbidity_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4___turbidity_MenuItemList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04sensor 4 - turbidity", "2078f7cf-3167-11e6-8464-70e2840a3eaa", "Sensor 4 - Turbidity", "Sensor 4 - Turbidity");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "DI 05" menu. It matches the DI 06 method except for
        /// its item-list type and label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList));
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "208e5493-3167-11e6-adcb-70e2840a3eaa", "DI 05", "DI 05");
            return temp;
        }
        
        /// <summary>
        /// Returns the attribute set for the "Transducer" menu, the last of the ten.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsertransducer_Attrs()
        {
            DataObjectDecoratorAttributeBase[] temp = new DataObjectDecoratorAttributeBase[5];
            temp[0] = new EDDMenuConstraintAttribute();
            temp[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            temp[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            temp[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsertransducer_MenuItemList));
            // The key here is "iotransducer" with no appended number or channel. The two display
            // texts are both "Transducer".
            temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "211add21-3167-11e6-92ab-70e2840a3eaa", "Transducer", "Transducer");
            return temp;
        }
    }
}
