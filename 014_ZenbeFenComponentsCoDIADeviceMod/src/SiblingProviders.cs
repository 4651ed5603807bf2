// Providers (X_Attrs) of menus that stood nowhere, written from the same provider of
// the numbered sibling named at each one (the menu of the neighbouring channel/sensor/module).
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetMeasuredValuesMenuContainer
    {
        // from online_pb_obsermeas_ise01ise_2_Attrs (DatasetMeasuredValuesMenuContainer.7.online_pb_obsermeas_ise05ise_2_Attrs.cs)
		/// <summary>
		/// This page shares its resource key and its "ISE 2" text with the ise05 page. It differs
		/// only in its GUID and its item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Pane), 
				new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise02ise_2_MenuItemList)), 
				new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "c52c0366-3166-11e6-b855-70e2840a3eaa", "ISE 2", "ISE 2"),
			};
			return attrs;
		}
        // from online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs (DatasetMeasuredValuesMenuContainer_Impl.cs)
		
		/// <summary>
		/// online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList));
			temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "c3b19842-3166-11e6-ac1a-70e2840a3eaa", "AI 01", "AI 01");
			return temp_online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs;
		}
        // from online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs (DatasetMeasuredValuesMenuContainer.6.online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs.cs)
        /// <summary>
        /// Every builder below returns a new array on each call, so callers never share one
        /// attribute instance between menus. Each array starts with EDDMenuConstraintAttribute,
        /// then gives the access mode, the style, the item list and the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs()
        {
			// The access value is the enum member with raw value 0. The style is the raw flag
			// value 1u << 2, which is 4. Both are cast from integers rather than named, so the
			// cast value has to stay the same for all menus that share this layout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_02di02_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "c4773232-3166-11e6-b669-70e2840a3eaa", "DI 01", "DI 01")
			};
        }
        // from online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs (DatasetMeasuredValuesMenuContainer.6.online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs.cs)
        /// <summary>
        /// Every builder below returns a new array on each call, so callers never share one
        /// attribute instance between menus. Each array starts with EDDMenuConstraintAttribute,
        /// then gives the access mode, the style, the item list and the label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs()
        {
			// The access value is the enum member with raw value 0. The style is the raw flag
			// value 1u << 2, which is 4. Both are cast from integers rather than named, so the
			// cast value has to stay the same for all menus that share this layout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "di01di 01", "c4773232-3166-11e6-b669-70e2840a3eaa", "DI 01", "DI 01")
			};
        }
        // from online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs (DatasetMeasuredValuesMenuContainer.9.online_pb_obseriodiscrete_output_Attrs.cs)
        /// <summary>
        /// Function-block menus such as DO 01 and AI 04 take their caption key from the block name
        /// followed by the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"do01do 01", @"c4ee36f2-3166-11e6-b615-70e2840a3eaa", @"DO 01", @"DO 01")
                };
        }
        // from online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs (DatasetMeasuredValuesMenuContainer.9.online_pb_obseriodiscrete_output_Attrs.cs)
        /// <summary>
        /// Function-block menus such as DO 01 and AI 04 take their caption key from the block name
        /// followed by the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"do01do 01", @"c4ee36f2-3166-11e6-b615-70e2840a3eaa", @"DO 01", @"DO 01")
                };
        }
        // from online_pbb_obsersensor_2___ultrasonic_interface_Attrs (DatasetMeasuredValuesMenuContainer.4.online_pbb_obsersensor_2___ultrasonic_interface_Attrs.cs)
		/// <summary>
		/// Each *_Attrs method builds a new attribute array on every call, so callers never share
		/// one instance. Every menu here is read-only and shown in main-menu style. Its items come
		/// from the nested *_MenuItemList type named in the value-list attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ultrasonic_interface_Attrs() {
			// The label attribute takes the resource set name, a resource key, an identifier, and
			// two display texts. The key is formed from the device parameter name joined directly
			// to the lower-case caption, for example "meas_uis02" plus "sensor 2 - ultrasonic
			// interface". The identifier must stay unique across menus. Each menu here carries its
			// own, and they differ only in a few hex digits.
			DataObjectDecoratorAttributeBase[] attributeArr=new DataObjectDecoratorAttributeBase[]{
				// MemberVariableBase
				new EDDMenuConstraintAttribute(),
				// MenuVariableBase
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readonly_),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList)),
				// MemberVariableBase
				new ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis02sensor 2 - ultrasonic interface", @"c4797c21-3166-11e6-87f5-70e2840a3eaa", @"Sensor 2 - Ultrasonic Interface", @"Sensor 2 - Ultrasonic Interface")
			};
			// The array is handed back as is. Its element order is the order in which the
			// framework sees the attributes.
			return attributeArr;
		}
        // from online_pbb_obsersensor_1___ph_orp_rh_Attrs (DatasetMeasuredValuesMenuContainer.3.online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs.cs)
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_2___ph_orp_rh
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ph_orp_rh_Attrs()
        {
            // This is the same pH/ORP/rH layout as sensor 8, with index 01 in both the key and the
            // caption.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___ph_orp_rh_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_ph01sensor 1 - ph_orp_rh", "c4158a30-3166-11e6-ae33-70e2840a3eaa", "Sensor 1 - pH_ORP_rH", "Sensor 1 - pH_ORP_rH")
            };
        }
        // from online_pbb_obsersensor_3___turbidity_Attrs (DatasetMeasuredValuesMenuContainer.6.online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs.cs)
        /// <summary>
        /// In the sensor menus, the key joins the measurement tag and the slot text, for example
        /// "meas_turbidity03" and "sensor 3 - turbidity". The display text keeps the "Sensor N -
        /// Kind" form.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___turbidity_Attrs()
        {
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(1u << 2)),
				new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___turbidity_MenuItemList)),
				new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03sensor 3 - turbidity", "c48a4500-3166-11e6-9210-70e2840a3eaa", "Sensor 3 - Turbidity", "Sensor 3 - Turbidity")
			};
        }
        // from online_pbb_obsersensor_1___nitrate_Attrs (DatasetMeasuredValuesMenuContainer.9.online_pb_obseriodiscrete_output_Attrs.cs)
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___nitrate_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_4___nitrate_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate01sensor 1 - nitrate", @"c417fb2e-3166-11e6-9269-70e2840a3eaa", @"Sensor 1 - Nitrate", @"Sensor 1 - Nitrate")
                };
        }
        // from online_pbb_obsersensor_1___chlorine_Attrs (DatasetMeasuredValuesMenuContainer.3.online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs.cs)
        /// <summary>
        /// Menu Item List: online_pbb_obsersensor_5___chlorine
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___chlorine_Attrs()
        {
            // This is the sensor 1 counterpart of the sensor 2 chlorine group.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___chlorine_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01sensor 1 - chlorine", "c46d9540-3166-11e6-933b-70e2840a3eaa", "Sensor 1 - Chlorine", "Sensor 1 - Chlorine")
            };
        }
        // from online_pbb_obsersensor_1___oxygen_Attrs (DatasetMeasuredValuesMenuContainer.cs)
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___oxygen_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___oxygen_MenuItemList));
            // Sensor 1 appears twice in this class, once for oxygen and once for conductivity. The
            // "meas_oxygen01" prefix keeps this key apart from "meas_cond01".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01sensor 1 - oxygen", "c41cb621-3166-11e6-80c7-70e2840a3eaa", "Sensor 1 - Oxygen", "Sensor 1 - Oxygen");
            return attrResult;
        }
        // from online_pbb_obsersensor_1___nitrate_Attrs (DatasetMeasuredValuesMenuContainer.9.online_pb_obseriodiscrete_output_Attrs.cs)
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___nitrate_Attrs()
        {
            return
                new DataObjectDecoratorAttributeBase[]
                  {
                      new EDDMenuConstraintAttribute(),

                      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Default),

                      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),

                      new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_6___nitrate_MenuItemList)),

                    new ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate01sensor 1 - nitrate", @"c417fb2e-3166-11e6-9269-70e2840a3eaa", @"Sensor 1 - Nitrate", @"Sensor 1 - Nitrate")
                };
        }
    }

    public partial class DatasetMeasuredValuesMenuContainer
    {
        // from the numbered siblings of each (cleaning03, inputcurrent04, mathematic03, outputrelay02,
        // outputbinarymodule02; the binary output menu from the relay output menu): a read menu of the channel's
        // item list, labelled by the channel's key and number.
        private static DataObjectDecoratorAttributeBase[] ChannelMenu(System.Type items, string key, string text)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(items),
                new ConstantLabelAttribute("DeviceModelResources", key, null, text, text) };
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_4cleaning04_Attrs() { return ChannelMenu(typeof(online_pbb_obsercleaningpbb_obserchannel_4cleaning04_MenuItemList), "cleaning04channel 4", "Channel 4"); }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_Attrs() { return ChannelMenu(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_MenuItemList), "inputcurrent05channel 5", "Channel 5"); }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_4mathematic04_Attrs() { return ChannelMenu(typeof(online_pbb_obsermathematicpbb_obserchannel_4mathematic04_MenuItemList), "mathematic04channel 4", "Channel 4"); }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_5mathematic05_Attrs() { return ChannelMenu(typeof(online_pbb_obsermathematicpbb_obserchannel_5mathematic05_MenuItemList), "mathematic05channel 5", "Channel 5"); }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_Attrs() { return ChannelMenu(typeof(online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_MenuItemList), "outputrelay03channel 3", "Channel 3"); }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_Attrs() { return ChannelMenu(typeof(online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_MenuItemList), "outputbinarymodule03channel 3", "Channel 3"); }
        private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_output_Attrs() { return ChannelMenu(typeof(online_pbb_obserbinary_output_MenuItemList), "outputbinarymodule01binary output", "Binary Output"); }
    }
}
