/*
 * Builds the fixed sets of decorator attributes for a series of EDD menu entries in the online
 * session container, and holds one shared string constant. Each private static builder allocates a
 * fresh four-slot array and fills it in the same order: a no-constraints marker, the context-group
 * menu style, read-only menu access, and a value-list attribute that points at that menu's own
 * items-list type. The builders keep no state and take no arguments, so they can be called in any
 * order and any number of times. Each call returns a new array that the caller owns. The builders
 * differ only in the items-list type passed to the last slot.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Services.Frameworks.EventManagement;
using CoDIA.Services.Frameworks.EventManagement.Description;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.COM;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ComplexDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Converter;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectMessages;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.PrimitiveDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Session;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
	/// <summary>
	/// DatasetOnlineMenuContainer
	/// </summary>
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
		/// <summary>
		/// Dotted parameter path stored as one static readonly string, so every reference inside
		/// the class reads the same value instead of repeating the literal.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";


		/// <summary>
		/// A new array is created on every call rather than cached, so a caller that changes or
		/// replaces an element cannot affect what a later call returns. The instance number 3 is
		/// also part of the paired type name TotalInventoryCounter_Menu_Instance_3_MenuItemsList,
		/// so renaming one without the other breaks the typeof reference at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			// The size 4 matches exactly the indices written below. Adding an attribute means
			// raising this count first; otherwise writing the extra index throws
			// IndexOutOfRangeException.
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			// typeof passes the items-list Type object itself, not an instance of it, so no menu
			// item list is built when these attributes are assembled.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// This uses the same four-slot layout as the builder above, and only the items-list type
		/// in the last slot differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			// Read is the only access value used by any builder in this class. A menu that needs a
			// different access level would have to differ from the others at this slot.
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// Current-output instances 1 and 2 have separate builders because each one points its
		/// value list at a different items-list type, even though their first three slots are
		/// identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			// ContextGroup is the menu style chosen in all thirteen builders here, so the menus
			// differ from one another only through their item lists.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			// The no-constraints marker sits at index 0 in every builder. As a result, the one
			// entry that varies between builders is always found at index 3.
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			// The value list here is bound to the supervision menu's own items-list type, which
			// keeps its entries separate from the trend and standard menus built next to it.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			// The array is returned directly, and no reference to it is kept in the class, so each
			// caller holds the only copy.
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			// The HART output builder mirrors the HART input builder further up. Keeping the two
			// in step matters if their menus are meant to behave alike, since only the items-list
			// type separates them.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			// Only the last slot ties this result to the device menu. Swapping in the wrong
			// items-list type would still compile and return a well-formed array.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			// The flow menu gets its items from Flow_Menu_Instance_1_MenuItemsList. That type is
			// named here only through typeof, so this line is where the link between the two is
			// made.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			// The display menu's attributes are fixed at construction through Constant attribute
			// types, and nothing in this builder depends on the device or session.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// This is the last builder in the class and follows the same pattern as the others. A
		/// further menu entry fits in by adding one more method of this shape with its own
		/// items-list type in the value-list slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ENUMSTYLE_ContextGroup);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ENUMMETHODACCESS_Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

	}
}
