/*
 * Supplies menu decorator sets for one part of the partial class DatasetMasterOnlineMenuContainer,
 * which derives from CDIOnlineDeviceModelBase. Each static method builds and returns a new
 * four-element DataObjectDecoratorAttributeBase array with the same layout:
 * NoConstraintsAttribute, table menu style, read-write menu access, and a value-list attribute
 * carrying the Type of the matching MenuItemsList class. The methods share no state and can be
 * called in any order, since only the item-list type differs between them. A single static
 * readonly string holding a dotted parameter path closes this part of the class.
 */
using CoDIA.ExtBase.Attributes.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Externals.DataObjects.ValueObjects;
using CoDIA.Extension.Externals.EDDElements;
using CoDIA.Extension.Externals.ProtocolSpecificTypes;
using CoDIA.Extension.Externals.ValueObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns the decorators for Batch_Menu_Instance_1. The entries come from
		/// Batch_Menu_Instance_1_MenuItemsList, which is passed as a Type through typeof, so no
		/// list instance is created here.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Batch_Menu_Instance_1_Attrs()
		{
			// A new array is allocated on every call, so a caller that replaces an element changes
			// only its own copy and not the result of later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Holds the same four decorators as the Batch menu, and only the value-list type points at
		/// PulseFrequencyState_Menu_Instance_1_MenuItemsList. Keep the element order the same as in
		/// the sibling methods when editing.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Second PulseFrequencyState instance, which differs from instance 1 only in its item-list
		/// type. The two menus share style and access, but each lists its own entries.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
				}; }
		/// <summary>
		/// First of three TotalInventoryCounter menus, all built to the same pattern. A mistyped
		/// item-list type here would attach another menu's entries to this one without any compile
		/// error, as long as that type exists.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Second TotalInventoryCounter menu, which refers to the instance 2 item-list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
				}; }
		/// <summary>
		/// Third TotalInventoryCounter menu, which refers to the instance 3 item-list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the StateInput menu. Like every method in this part, it sets
		/// EnumMenuStyle.Table and EnumMenuMethodAccess.ReadWrite as constants rather than
		/// computing them.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StateInput_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// First SwitchOutput menu, using SwitchOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Second SwitchOutput menu, which keeps the same decorators as instance 1 but a separate
		/// item-list type.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SwitchOutput_Menu_Instance_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the Supervision menu, which pair the shared table and read-write settings
		/// with Supervision_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the Standard menu, using Standard_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the Device menu, using Device_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the Flow menu, using Flow_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the Modbus menu, using Modbus_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Modbus_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Modbus_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the CFM4Wire menu, using CFM4Wire_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
				}; }
		/// <summary>
		/// Decorators for the SystemUnit menu, the last of the fifteen builders in this part. It
		/// uses SystemUnit_Menu_Instance_1_MenuItemsList.
		/// </summary>
		static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// The NoConstraintsAttribute comes first here as in every other builder, so code that
			// reads these arrays by position sees the same layout for every menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute (),  
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
				}; }
				
			
		/// <summary>
		/// Verbatim literal with no escape characters, so the @ prefix leaves the value unchanged.
		/// Because the field is static readonly, it is set once during type initialization and
		/// cannot be reassigned afterward.
		/// </summary>
		static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";		
	}
}
