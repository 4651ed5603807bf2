/*
 * Builds the decorator attribute sets for the menu instances of the partial class
 * DatasetMasterOnlineMenuContainer, one static method per instance. Every method allocates a
 * four-slot array and fills it in the same fixed order: a no-constraints marker, a menu page
 * style, normal menu access, and a value-list attribute that names the items-list type for that
 * instance. The methods read no fields and share no state. Each call returns a freshly built
 * array, so the only thing that tells two methods apart is the items-list type passed through
 * typeof in the last slot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Services;
	using global::CoDIA.Extension.Services.ProtocolSpecific.HART;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Online;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ApplicationModules.OndLin;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CommonConstraints;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.DeviceApplicationModules.Interfaces.Services;
	using global::CoDIA.Extension.Parameters;
	using global::CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
	
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region ManuallyAddableObjectsInstantiation
		/// <summary>
		/// Returns the attribute set for the first CalcCTSh menu instance. Because it is static and
		/// reads no fields, it can be called before any instance of the container exists, and it
		/// yields identical contents on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcCTSh_Menu_Instance_1_Attrs()
		{
			// The length is fixed at four to match the four assignments below. Adding a fifth
			// attribute without enlarging the array throws IndexOutOfRangeException at the new
			// index. Leaving a slot unassigned would return a null element to the caller.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			// Slot 0 holds the no-constraints marker. The same slot order (constraint marker,
			// style, access, item list) is used by every method in this region, so keep that order
			// when editing any one of them.
			attrs[0] = new NoConstraintsAttribute();
			// The page style is fixed at construction by an enum literal. It is not computed, so
			// this menu is always presented as a page.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			// Access is the Normal member of EnumMenuMethodAccess, the same value given in every
			// method here.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			// The item list is passed as a Type, not an instance, so typeof checks it at compile
			// time. Renaming or deleting CalcCTSh_Menu_Instance_1_MenuItemsList breaks the build
			// rather than failing at run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcCTSh_Menu_Instance_1_MenuItemsList));
			// A new array and new attribute objects are created on each call, so a caller that
			// changes the returned array does not affect later calls or other menus.
			return attrs;
		}
		
		/// <summary>
		/// DigitalIO instances 1 through 8 use exactly the CalcCTSh layout. Among them, only the
		/// typeof argument in slot 3 changes; here instance 1 pairs with
		/// DigitalIO_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			// Each numbered instance points at the items-list type with the same number. If two
			// methods named one list type, the code would still compile and both menus would show
			// the same items.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// The second DigitalIO instance differs from the first only in slot 3, which names the
		/// number-2 items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_2_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Instance 3 keeps slots 0 to 2 identical to its siblings, so a change meant for all
		/// DigitalIO menus has to be repeated in each of the eight methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_3_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Instance 4 follows the same four-step fill; only the list type
		/// DigitalIO_Menu_Instance_4_MenuItemsList is specific to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_4_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Changing style or access in only this method would make instance 5 the one DigitalIO
		/// menu not shown as a normal-access page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_5_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Instance 6 returns its own array, independent of the arrays built for the other
		/// DigitalIO instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_6_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Instance 7 again pairs the shared page, access and constraint settings with the list
		/// type of the same number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_7_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// This is the last of the DigitalIO series, since numbering stops at 8 in this region. A
		/// ninth instance would need both a new method and a matching items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalIO_Menu_Instance_8_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalIO_Menu_Instance_8_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// HartAnalog has a single instance here. It is still numbered 1, like the multi-instance
		/// families, and uses the same four-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartAnalog_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartAnalog_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// The two AnalogIP methods follow the same pattern. Each builds separate objects, so both
		/// results can be held at once without sharing any attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// AnalogIP instance 2 differs from instance 1 only by naming
		/// AnalogIP_Menu_Instance_2_MenuItemsList in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogIP_Menu_Instance_2_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// Builds the HARTOutput page attributes with normal access, giving its own items-list type
		/// as the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// SensorModuleServo has one instance. Its attributes match the shared layout apart from
		/// the list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorModuleServo_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SensorModuleServo_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// The Standard menu uses the same constant style and access as every other menu here, with
		/// Standard_Menu_Instance_1_MenuItemsList as its items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// The SystemUnit menu's array is filled in the same slot order, so any consumer that reads
		/// by position sees the list type at index 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// The Display menu has one instance, built like the others. Only its typeof target is
		/// specific to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// IOModule instances 1 through 5 repeat the shared layout, each naming the items list with
		/// its own number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// IOModule instance 2 changes only slot 3 relative to instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_2_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// IOModule instance 3 creates its constraint, style and access attributes anew rather than
		/// reusing those of earlier instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_3_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// IOModule instance 4 pairs the shared settings with
		/// IOModule_Menu_Instance_4_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_4_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// This is the fifth and last IOModule instance. Adding a sixth needs a new method and list
		/// type of matching number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IOModule_Menu_Instance_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(IOModule_Menu_Instance_5_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// CalcHTG has a single instance, whose layout matches the CalcCTSh method at the top of
		/// the region.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHTG_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(CalcHTG_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// HartDevice instances 1 through 3 close the region, each with the same page style and
		/// normal access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_1_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// HartDevice instance 2 differs from instance 1 only in the list type it names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_2_MenuItemsList));
			return attrs;
		}
		
		/// <summary>
		/// This is the final method in the region. HartDevice instance 3 names
		/// HartDevice_Menu_Instance_3_MenuItemsList and otherwise returns the shared four
		/// attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HartDevice_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(HartDevice_Menu_Instance_3_MenuItemsList));
			return attrs;
		}
		#endregion ManuallyAddableObjectsInstantiation
	}
}
