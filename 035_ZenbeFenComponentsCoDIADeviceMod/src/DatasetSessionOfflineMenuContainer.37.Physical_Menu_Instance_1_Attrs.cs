/*
 * Builds the attribute sets that describe six offline menus of a Profibus device session: one
 * physical menu, four digital output menus and one SIL menu. Each static method allocates a new
 * four-slot array and fills it with the same pattern: no constraints, a window-button menu style,
 * readable access, and a value list bound to that menu's own items-list type. Only the final slot
 * differs between methods. No state is shared between calls, so they can be called in any order
 * and callers never share an array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer 
        :ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns a new array on each call, so a caller that changes the result does not affect
        /// later calls; the slot order is the same in every method of this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {

            // The length is fixed at four and every index from 0 to 3 is assigned below, so the
            // returned array never holds a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                          
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindowButton);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
            // Passes the items-list type itself rather than an instance, linking this menu to the
            // class that lists its entries.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));

            return attrs;        
        }

        /// <summary>
        /// Same four attributes as the physical menu; only the items-list type in the last slot
        /// differs, which keeps each digital output menu bound to its own entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                          
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindowButton);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));

            return attrs;        
        }

        /// <summary>
        /// Second digital output menu; copy of the first with its own items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                          
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindowButton);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));

            return attrs;        
        }

        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                          
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindowButton);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));

            return attrs;        
        }

        /// <summary>
        /// When adding a menu, keep the array length and the slot order in step with these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                          
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindowButton);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));

            return attrs;        
        }

        /// <summary>
        /// The SIL menu uses the same readable window-button setup as the other menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {

            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
                          
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindowButton);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));

            return attrs;        
        }


       #region Private member
        /// <summary>
        /// Static readonly, so one string instance is shared across the whole partial class and
        /// cannot be reassigned after type initialization.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #endregion Private member



    }
}
