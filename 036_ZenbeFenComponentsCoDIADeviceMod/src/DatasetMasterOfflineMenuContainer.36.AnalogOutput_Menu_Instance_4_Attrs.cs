/*
 * Thirteen private static factory methods each build and return a new four-element array of
 * decorator attributes for one menu instance. The four slots are no constraints, an unmanaged menu
 * style, read-write access, and a value list tied to a matching items-list type. All thirteen fill
 * the same slots in the same order and differ only in the type passed to the value-list attribute.
 * No state is shared between calls, since every call allocates its own array and attribute
 * objects. The file ends with one static string field holding a dotted parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/// <summary>
		/// Returns the attribute set for analog output menu instance 4. Callers get a fresh array
		/// each time, so changing an element of one result does not affect the result of a later
		/// call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_4_Attrs()
		{
			// The length of 4 matches the four assignments below. Adding a fifth attribute means
			// raising this size, or the new index throws IndexOutOfRangeException.
			var attrs = new DataObjectDecoratorAttributeBase[4];
			// Slot 0 places no constraints on the menu, and it holds this same attribute in every
			// method of this file.
			attrs[0] = new NoConstraintsAttribute();
			// Style and access are fixed values, identical across all thirteen menus: UNMANAGED
			// style here and READ_WRITE access on the next line.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			// The items-list type is passed as a Type through typeof rather than as an instance,
			// so this method creates no list object. The menu and its items list share the same
			// name prefix.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_4_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// The six analog input menu methods, instances 1 to 6, repeat the layout above slot for
		/// slot and change only the type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_5_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_6_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// The physical menu uses the same four-slot layout, and only its items-list type differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// The four digital output menu methods, instances 1 to 4, follow the same pattern, each
		/// with its own items-list type in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_3_MenuItemsList));
			return attrs;
		}

		private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_4_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_4_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// The SIL menu is the last of the thirteen and keeps the identical slot order, so index 3
		/// holds the value-list attribute here as in all the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			var attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNMANAGED);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);   // Menu access
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// Holds the dotted path "Parameters.LocalUserLevel" as a static readonly string, so one
		/// shared instance serves the whole class rather than one per object. Unlike a const, its
		/// value is read at run time instead of being copied into calling code.
		/// </summary>
		private static readonly String _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	}
}
