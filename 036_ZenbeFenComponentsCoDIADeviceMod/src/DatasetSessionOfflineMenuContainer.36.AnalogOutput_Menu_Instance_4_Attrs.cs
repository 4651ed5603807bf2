/*
 * Builds the decorator attribute arrays for a set of menu instances in one device's offline
 * session class, and also holds one string constant naming a parameter path. Every builder method
 * follows the same pattern. It allocates a four-slot array, then fills it in a fixed order: a
 * no-constraints marker, a Collection menu style, Full method access, and a value list that points
 * at a menu-item list type. The only thing that varies between methods is the type handed to the
 * value-list attribute. Each call allocates fresh attribute objects, so every caller gets an
 * independent array and no state is shared between calls.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Interfaces.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class DatasetSessionOfflineMenuContainer:ProfibusOfflineSessionBase
    {
		/// <summary>
		/// Produces the attributes for the fourth analog output menu instance. The array always has
		/// exactly four non-null entries, so a consumer indexing 0 to 3 never meets a gap.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs()
        {
            // The length is fixed at four. Adding an attribute means raising this size as well as
            // adding an assignment; otherwise the new index throws IndexOutOfRangeException.
            var retValue = new DataObjectDecoratorAttributeBase[4];
            // Slot 0 marks the menu as carrying no value constraints, and every builder in this
            // file fills this slot the same way.
            retValue[0] = new NoConstraintsAttribute();
            // Collection style and Full access in slots 1 and 2 are identical across all builders
            // here, so changing them for one menu means editing only that method.
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            // The menu's contents are referenced by type rather than by instance, so the item list
            // is not constructed here. Renaming or removing that type breaks compilation of this
            // method.
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Uses the same four-attribute layout as the analog output builder and differs only in the
		/// item list type it points to. Analog input instances 1 through 6 each get their own
		/// builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Second analog input instance, with slots 0 to 2 unchanged and its own item list type in
		/// slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Third analog input instance, built the same way with its matching item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Fourth analog input instance, built the same way with its matching item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Fifth analog input instance, built the same way with its matching item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Sixth analog input instance, the last of the analog input builders, built the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Builder for the physical menu instance, using the same style, access and constraint
		/// settings as the function-block menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// First of four digital output builders; instances 1 to 4 differ only in the list type
		/// placed in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Second digital output instance, same layout with its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Third digital output instance, same layout with its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Fourth digital output instance, same layout with its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
            
            return retValue;
        }

		/// <summary>
		/// Builder for the SIL menu instance, with the same four-slot layout and settings as every
		/// other builder in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            var retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new NoConstraintsAttribute();
            retValue[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection);
            retValue[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full);
            retValue[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
            
            return retValue;
        }

        #region String_Parameters_LocalUserLevel
        /// <summary>
        /// Keeps a single static copy of this dotted parameter path. Because it is readonly, it is
        /// set once during type initialization and cannot be reassigned afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        #endregion
	}
}
