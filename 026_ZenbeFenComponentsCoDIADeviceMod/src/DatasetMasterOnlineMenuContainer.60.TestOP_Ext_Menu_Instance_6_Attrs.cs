/*
 * Builds the decorator attribute array that describes each of a set of EDD menus for this HART
 * online device model. Every method here is private and static, so none of them reads instance
 * state, and only code inside DatasetMasterOnlineMenuContainer can call them. Each call creates a
 * new array and new attribute objects, so callers never share or change one another's result. All
 * methods fill the same four slots in the same order: no constraints, menu style AnyMenu, access
 * Free, and a value list attribute bound to a menu items list type. From one method to the next,
 * only the type given to typeof in slot 3 changes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Specific;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Specific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		
		#region "Methods"



		#region "Method Parameters Attributes"
		/// <summary>
		/// Attribute set for TestOP_Ext menu instance 6. It is the template every later method
		/// copies, so a change to the shared layout must be repeated in each of them, or the menus
		/// will no longer match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_6_Attrs() {
			// The length is fixed at 4 to match the four assignments below. Adding a fifth
			// attribute without raising this number throws IndexOutOfRangeException at run time.
			// Removing an assignment without lowering it leaves a null entry in the returned
			// array.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			// Slot 0 is filled first with an attribute built from no arguments, so it carries no
			// limits specific to this menu.
			result[0] = new NoConstraintsAttribute();
			// The style is an enum constant written into the code, not a value read from the
			// device, so every call gives AnyMenu.
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			// Access is also fixed, at EnumMenuMethodAccess.Free, and is the same on every call.
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// typeof is resolved at compile time, so renaming or removing
			// TestOP_Ext_Menu_Instance_6_MenuItemsList breaks the build instead of failing at run
			// time. The attribute receives a Type object, not a list instance.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_6_MenuItemsList));
			// The caller gets the array just built, so changing its entries cannot affect what a
			// later call returns.
			return result;
		}
		
		/// <summary>
		/// Same four-slot layout as instance 6, for TestOP_Ext menu instance 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_7_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Only this line differs from the instance 6 method: slot 3 binds the instance 7 items
			// list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_7_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Instance 8 ends this run of TestOP_Ext menus with the same four attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Ext_Menu_Instance_8_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Binds the instance 8 items list. Pointing two menus at the same list type here would
			// give them the same value list attribute.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Ext_Menu_Instance_8_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// CalcHyTD menu instance 1 uses the same style and access constants as the TestOP_Ext
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Its items list type is the only thing that sets this array apart from the others.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// The Supervision menu keeps the same layout, including no constraints in slot 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Binds the Supervision items list. A compile-time type reference like this needs no
			// lookup by name when the method runs.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Alarm menu instances 1 to 4 follow, one method each, in ascending order, differing only
		/// in the items list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for alarm instance 1.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Alarm instance 2: same four attributes, with a new array on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for alarm instance 2.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Alarm instance 3 follows the pattern unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for alarm instance 3.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// Alarm instance 4 is the last of the alarm menus in this region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for alarm instance 4.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TankBlock1 menu instance 1 keeps the same style and access as every other menu built
		/// here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Binds the TankBlock1 instance 1 items list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// The SIL menu gets no separate style or access either; it is also AnyMenu and Free.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Binds the SIL instance 1 items list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instances 1 to 8 follow in order, each with its own items list type and
		/// otherwise the same attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for TestIP_Digital instance 1.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 2 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for TestIP_Digital instance 2.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_2_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 3 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_3_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 4 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_4_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_4_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 5 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_5_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_5_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 6 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_6_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_6_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 7 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_7_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_7_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestIP_Digital instance 8 is the last of that run.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestIP_Digital_Menu_Instance_8_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for TestIP_Digital instance 8.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestIP_Digital_Menu_Instance_8_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// The HartMaster menu instance 1 uses the same free access and AnyMenu style as the device
		/// menus around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartMaster_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Binds the HartMaster instance 1 items list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(HartMaster_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestOP_Digital instances 1 to 5 close the region, each built the same way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// Items list for TestOP_Digital instance 1.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_1_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestOP_Digital instance 2 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_2_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestOP_Digital instance 3 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_3_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestOP_Digital instance 4 repeats the layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_4_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_4_MenuItemsList));
			return result;
		}
		
		/// <summary>
		/// TestOP_Digital instance 5 is the last method in the region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TestOP_Digital_Menu_Instance_5_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new NoConstraintsAttribute();
			result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AnyMenu);
			result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Free);
			// A menu added after this one needs its own items list type declared, or the typeof in
			// its slot 3 will not compile.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(TestOP_Digital_Menu_Instance_5_MenuItemsList));
			// Like every method here, it returns a fully populated four-element array with no null
			// entries.
			return result;
		}
		#endregion

		
		#endregion


    }
}
