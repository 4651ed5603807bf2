/*
 * Builds, for each of sixteen menus, a fresh four-slot array of decorator attributes, and holds
 * one static string key for this partial class. Every factory method follows the same pattern.
 * Slot 0 holds a NoConstraintsAttribute, slot 1 a constant Alpha menu style, slot 2 a constant
 * Read access, and slot 3 a value list that names the menu's own item-list type through typeof.
 * The methods are static and share no state, so call order and call count do not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DD = HART.DD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
			
		
		
        /// <summary>
        /// Holds the verbatim literal Parameters.LocalUserLevel. Because the field is static
        /// readonly, it is assigned once during type initialization and cannot be reassigned
        /// afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";

	
		#region PulseFrequencyState_Menu_Instance_2_Attributes
		
		
		/// <summary>
		/// Returns a new array on every call, so a caller that replaces or nulls an entry does not
		/// change what the next caller receives.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			
			// The length 4 must match the number of slot assignments below. A fifth assignment
			// without resizing throws IndexOutOfRangeException at run time, and a larger size left
			// unfilled returns trailing null entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			// The enum is reached through global:: because, inside the ZenbeFen.Components.CoDIA
			// namespace, a bare CoDIA would bind to ZenbeFen.Components.CoDIA before the root
			// CoDIA namespace.
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// typeof is resolved at compile time, so renaming or removing the item-list type
			// breaks the build instead of failing later. Only the Type object is passed, not an
			// instance.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region TotalInventoryCounter_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Instance_1 of three TotalInventoryCounter builders. The three differ only in the
		/// item-list type given to slot 3, so changing style or access for one leaves the other two
		/// untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			// Pointing this slot at another instance's item-list type would make two menus share
			// one value list while still compiling cleanly.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region TotalInventoryCounter_Menu_Instance_2_Attributes
		
		
		/// <summary>
		/// Same layout as Instance_1; only slot 3 names
		/// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region TotalInventoryCounter_Menu_Instance_3_Attributes
		
		
		/// <summary>
		/// Third TotalInventoryCounter variant. Its slots 0 through 2 are identical to the other
		/// two, so a shared change must be repeated in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region StateInput_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Builds the StateInput menu attributes. Slot 2 fixes access at Read here as well, so
		/// switching this menu alone to another access means editing only this method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region CurrentOutput_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// CurrentOutput attributes. Slot order is fixed by index, so inserting a new attribute at
		/// the front shifts every later slot and requires renumbering them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region Trend_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Trend menu attributes. Apart from the type named in slot 3, this is identical to every
		/// other builder here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region Supervision_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Supervision menu attributes. Each call constructs four new attribute objects, so
		/// repeated calls return arrays whose elements are distinct objects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region Standard_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Standard menu attributes, built with the same fixed size of 4 and the same three
		/// constant slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region CDIEthernet_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// CDIEthernet menu attributes. Slot 3 must name CDIEthernet_Menu_Instance_1_MenuItemsList
		/// for this menu to carry its own value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region HARTOutput_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// HARTOutput menu attributes. As with the rest, the method takes no parameters and returns
		/// the same four-slot layout every time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region Device_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Device menu attributes, built from the same four constructors in the same slot order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region Flow_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Flow menu attributes. Like every builder here, it never returns null, and all four slots
		/// are filled before return.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region MIDSensor_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// MIDSensor menu attributes. Only slot 3 distinguishes it from the Flow and Display
		/// builders around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region Display_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// Display menu attributes. Style stays Alpha and access stays Read, as in every other
		/// builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
		
		#region SystemUnit_Menu_Instance_1_Attributes
		
		
		/// <summary>
		/// SystemUnit menu attributes, the last builder. Any new menu added after it needs its own
		/// method with a four-slot array and its own item-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];			
			attrs[0] = new NoConstraintsAttribute();			
			attrs[1] =new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Alpha);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			
			return attrs;
		}
				
		#endregion
		
    }
}
