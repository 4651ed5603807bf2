/*
 * Builds, for a set of offline-session menus, the decorator attributes that describe each menu.
 * Each private static method returns a new array that holds, in order, a menu constraint marker, a
 * display style, read-write access, the type that lists the menu's items, a label built from
 * strings, and sometimes a user-level attribute. The methods follow one pattern and differ only in
 * the style, the items-list type, the label strings, and whether the user-level slot is present.
 * They keep no state and read only the member _String_Parameters_LocalUserLevel. Because they are
 * private members of the partial class DatasetSessionOfflineMenuContainer, any caller sits within
 * that class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using System;
	using System.Resources;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
        // DD Object: Menu, Id: 1497092110, Name: 'Menu1497092110'
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_3_Attrs()
		{
			// The array length must match the number of slots filled below. Adding an attribute
			// without growing the array throws IndexOutOfRangeException, and removing one without
			// shrinking it leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the menu constraint marker in every method here; it takes no arguments,
			// so nothing about it varies between menus.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Drop_Down_List is used by the analog input and interface menus. The discrete output,
			// simulation and diagnostics menus use SelectList, and the record menus use
			// Radio_Buttons.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_Down_List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			// The items are given as a Type through typeof rather than as an instance, so this
			// method creates no list. The suffix of the list type matches this method's suffix
			// (here _3), and renaming either side without the other breaks the build.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_3_MenuItemsList));
			// The first two strings name "DeviceModelResources" and a key, followed by an
			// identifier string and then the readable text "Analog input 3". The last argument is
			// the description text; menus without one pass "no description available".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "47617923-5922-dcda-f423-084060654c26", "Analog input 3", "no description available");
			// Passes 1 together with _String_Parameters_LocalUserLevel. The record menus further
			// down omit this slot, and the advanced diagnostics menu at the end passes 2 instead
			// of 1.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// A new array of new attribute objects is built on each call, so a caller that changes
			// the returned array does not affect what later calls return.
			return attrs;
		}
		//~ Id: 1497092110, Name: 'Menu1497092110'
		//~

		// DD Object: Menu, Id: 1497092110, Name: 'Menu1497092110'
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_4_Attrs()
		{
			// Same six-slot layout as the _3 method above. Only the items-list type, the label
			// key, the identifier string and the text "Analog input 4" change.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_Down_List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_4_MenuItemsList));
			// The label key ends in _4, matching the method suffix; keeping key, text and list
			// type in step is what ties this menu to its entries.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "47617924-5922-dcda-f423-084060654c26", "Analog input 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1497092110, Name: 'Menu1497092110'
		//~

		// DD Object: Menu, Id: 1497092110, Name: 'Menu1497092110'
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_5_Attrs()
		{
			// Fifth analog input menu; same six slots and Drop_Down_List style as its siblings.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_Down_List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_5_MenuItemsList));
			// Changing the text here only changes the string passed to the label attribute; the
			// key "AnalogInputX_LangNeutral_5" is passed separately alongside it.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "47617925-5922-dcda-f423-084060654c26", "Analog input 5", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1497092110, Name: 'Menu1497092110'
		//~

		// DD Object: Menu, Id: 1497092110, Name: 'Menu1497092110'
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_1497092110_1786210251_6_Attrs()
		{
			// Sixth and last analog input menu in this group, built with the same layout as the _3
			// to _5 methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_Down_List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_1497092110_1786210251_6_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "47617926-5922-dcda-f423-084060654c26", "Analog input 6", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1497092110, Name: 'Menu1497092110'
		//~

		// DD Object: Menu, Id: 1509252165, Name: 'Menu1509252165'
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_1_Attrs()
		{
			// Discrete output menus switch the style to SelectList but otherwise keep the six-slot
			// layout, including the user-level slot.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_1_MenuItemsList));
			// Unlike the analog input menus, this label passes "Tooling Page #88.3" as its last
			// argument instead of "no description available". The text "Discrete output 1-3" pairs
			// with the _1 suffix of the method.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "736e6e5c-c4a1-3d65-6b3a-174c2452ea2c", "Discrete output 1-3","Tooling Page #88.3");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1509252165, Name: 'Menu1509252165'
		//~

		// DD Object: Menu, Id: 843579949, Name: 'Menu843579949'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_1_Attrs()
		{
			// Only five slots: the record menus add no UserLevelValidityAttribute. Growing this
			// array to six without filling slot 5 would return a null element.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Radio_Buttons style is shared by the RCASOut and Simulate record menus in this file.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_1_MenuItemsList));
			// All four RCASOut methods pass the same key "RcasOutD" and text "Rcas out D" and
			// differ only in the identifier string and the items-list type.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "5165671f-a370-2843-6422-738b4cf815f4", "Rcas out D","Record");
			return attrs;
		}
		//~ Id: 843579949, Name: 'Menu843579949'
		//~

		// DD Object: Menu, Id: 1238905406, Name: 'Menu1238905406'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_1_Attrs()
		{
			// Simulate record menu, five slots like RCASOut, and again with no user-level slot.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_1_MenuItemsList));
			// The key and text are both "Simulate" and the description is "Record"; only the
			// identifier string and the list type distinguish the four Simulate methods.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-757d-184b-5e48-6a79a28a3712", "Simulate","Record");
			return attrs;
		}
		//~ Id: 1238905406, Name: 'Menu1238905406'
		//~

		// DD Object: Menu, Id: 1509252165, Name: 'Menu1509252165'
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_2_Attrs()
		{
			// Second discrete output menu; the suffix _2 selects both the list type and the label
			// key "DiscreteOutputXY_LangNeutral_2__3".
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "736e6e5c-c4a1-3e65-6b3a-174c2452ea2c", "Discrete output 2-3","Tooling Page #88.3");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1509252165, Name: 'Menu1509252165'
		//~

		// DD Object: Menu, Id: 843579949, Name: 'Menu843579949'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_2_Attrs()
		{
			// Second RCASOut menu. It has the same five-slot, Radio_Buttons layout as the first
			// and links to the _2 items-list type.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656720-a370-2843-6422-738b4cf815f4", "Rcas out D","Record");
			return attrs;
		}
		//~ Id: 843579949, Name: 'Menu843579949'
		//~

		// DD Object: Menu, Id: 1238905406, Name: 'Menu1238905406'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_2_Attrs()
		{
			// Second Simulate record menu, paired with
			// Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-767d-184b-5e48-6a79a28a3712", "Simulate","Record");
			return attrs;
		}
		//~ Id: 1238905406, Name: 'Menu1238905406'
		//~

		// DD Object: Menu, Id: 1509252165, Name: 'Menu1509252165'
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_3_Attrs()
		{
			// Third discrete output menu, built with the same six-slot SelectList layout as the _1
			// and _2 methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__3", "736e6e5c-c4a1-3f65-6b3a-174c2452ea2c", "Discrete output 3-3","Tooling Page #88.3");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1509252165, Name: 'Menu1509252165'
		//~

		// DD Object: Menu, Id: 843579949, Name: 'Menu843579949'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_3_Attrs()
		{
			// Third RCASOut menu; only the list type and identifier string change from the earlier
			// two.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656721-a370-2843-6422-738b4cf815f4", "Rcas out D","Record");
			return attrs;
		}
		//~ Id: 843579949, Name: 'Menu843579949'
		//~

		// DD Object: Menu, Id: 1238905406, Name: 'Menu1238905406'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_3_Attrs()
		{
			// Third Simulate record menu, again five slots and no user-level attribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-777d-184b-5e48-6a79a28a3712", "Simulate","Record");
			return attrs;
		}
		//~ Id: 1238905406, Name: 'Menu1238905406'
		//~

		// DD Object: Menu, Id: 1509252165, Name: 'Menu1509252165'
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_4_Attrs()
		{
			// Fourth and last discrete output menu in this file, following the same pattern with
			// suffix _4.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__3", "736e6e5c-c4a1-4065-6b3a-174c2452ea2c", "Discrete output 4-3","Tooling Page #88.3");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1509252165, Name: 'Menu1509252165'
		//~

		// DD Object: Menu, Id: 843579949, Name: 'Menu843579949'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_4_Attrs()
		{
			// Fourth RCASOut menu; it still reuses the "RcasOutD" key shared by all RCASOut
			// methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656722-a370-2843-6422-738b4cf815f4", "Rcas out D","Record");
			return attrs;
		}
		//~ Id: 843579949, Name: 'Menu843579949'
		//~

		// DD Object: Menu, Id: 1238905406, Name: 'Menu1238905406'
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_4_Attrs()
		{
			// Fourth Simulate record menu, which closes the record-menu series.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Radio_Buttons);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656d4d-787d-184b-5e48-6a79a28a3712", "Simulate","Record");
			return attrs;
		}
		//~ Id: 1238905406, Name: 'Menu1238905406'
		//~

		private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_1522945921_1359339487_1_Attrs()
		{
			// Simulation menu built like the discrete output menus: SelectList style and six
			// slots, with user level 1.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList));
			// The label key "SimulationX_4" and the text "Simulation 4" go with the list type
			// Offline_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList, even though the
			// method suffix is _1.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "2b0c16e5-550c-ef0a-d0ac-a5d0d3efe4c1", "Simulation 4", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		// DD Object: Menu, Id: 1528393513, Name: 'Menu1528393513'
		private static DataObjectDecoratorAttributeBase[] Offline_Interface_1528393513_702931765_1_Attrs()
		{
			// Interface menu with the same six-slot layout and user level 1 as the analog input
			// menus.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Drop_Down_List, the same style as the analog input menus, rather than the SelectList
			// used by the pages just above.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Drop_Down_List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Interface_1528393513_702931765_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "d2dacdaf-04bd-7f98-3c35-2b4e5a5b6167", "Interface", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		//~ Id: 1528393513, Name: 'Menu1528393513'
		//~

        // DD Object: Menu, Id: 405209695, Name: 'Menu405209695'
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs()
        {
            // Advanced diagnostics menu. It keeps the six-slot SelectList layout, and its label
            // carries a "Tooling Page #102.3" description.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "b289643e-727a-2c3e-0416-1321266ff843", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            // This is the only method here that passes 2 rather than 1 as the first argument; its
            // second argument is the same _String_Parameters_LocalUserLevel member that the others
            // use.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns a new six-element array, just as the other six-slot methods do.
            return attrs;
        }
        //~ Id: 405209695, Name: 'Menu405209695'
        //~
    }
}
