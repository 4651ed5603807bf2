// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetMeasuredValuesMenuContainer
    {
        
        /// <summary>
        /// The image data objects carry no constraint and point at a fixed file in the
        /// "ImageResources" set. The file name has to exist in that set under exactly this name and
        /// extension.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            // Each method builds a new array on every call, so callers never share one instance.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Every image and identification-area attribute set starts with no constraint. Menu
            // entries use the menu constraint instead.
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The root image points at a different file from the small device picture used in the
            // menu's left area, so changing one does not change the other.
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the device picture shown in the left menu area. It is kept separate from the
            // root image, which uses a different file.
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "DeviceCM44_small.png");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This is the logo shown in the right menu area. It is a GIF, unlike the other two
            // images, so a replacement must keep this file name and extension or the path must
            // change with it.
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // This menu gets only a constraint and an item list, with no style and no label, so
            // its array holds two entries, not three.
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList));
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList));
            // Unlike the channel menus, the identification-area menus name their style with a
            // string. The text must match a style the framework knows, because nothing here checks
            // it.
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
            // The left and right image menus differ only in the item-list type and the style
            // string. Keep each pair matched, or the left image would draw in the right-hand
            // style.
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
            // This is the right-hand counterpart of the left image menu. Its style string ends in
            // RIGHT_IMAGE and must stay paired with the right-hand item list.
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_2mathematic02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // The menu methods fill their five slots in a fixed order: constraint, access, style,
            // item list, label. Keep that order and the array length of five when adding a menu so
            // every menu is built the same way.
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Every channel, sensor and block menu in this class passes the same raw access value
            // here. A new menu that should behave like its siblings must cast the same number, and
            // changing it in one method makes that menu differ from all the others.
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            // The style is cast from a raw number rather than taken from a string like the
            // identification-area menus use. This value is shared by every channel, sensor and
            // block menu below, so edit it in one place only if that menu is meant to look
            // different.
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            // The item list is given as a nested type that belongs to this menu alone. Renaming
            // the menu method means renaming this type as well, since the two names are kept in
            // step.
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsermathematicpbb_obserchannel_2mathematic02_MenuItemList));
            // The label takes a resource set name, a lookup key, an identifier and two display
            // texts. The key is the menu name joined directly to the lower-case label, so
            // "mathematic02" plus "channel 2" gives "mathematic02channel 2". Rename both together
            // or the lookup no longer matches.
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic02channel 2", "c3bff023-3166-11e6-84cc-70e2840a3eaa", "Channel 2", "Channel 2");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___turbidity_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___turbidity_MenuItemList));
            // The key is "meas_turbidity07" followed by "sensor 7 - turbidity".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity07sensor 7 - turbidity", "c4b0438f-3166-11e6-aa2d-70e2840a3eaa", "Sensor 7 - Turbidity", "Sensor 7 - Turbidity");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___oxygen_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___oxygen_MenuItemList));
            // Sensor 1 appears twice in this class, once for oxygen and once for conductivity. The
            // "meas_oxygen01" prefix keeps this key apart from "meas_cond01".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01sensor 1 - oxygen", "c41cb621-3166-11e6-80c7-70e2840a3eaa", "Sensor 1 - Oxygen", "Sensor 1 - Oxygen");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_06ai06_MenuItemList));
            // The key repeats the block number twice: "ai06" followed by the lower-case label "ai
            // 06".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "c3fdbc72-3166-11e6-b3e8-70e2840a3eaa", "AI 06", "AI 06");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList));
            // The key is formed as in the other menus: "outputrelay04" followed by "channel 4".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputrelay04channel 4", "c3dc78d1-3166-11e6-b72b-70e2840a3eaa", "Channel 4", "Channel 4");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ultrasonic_interface_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ultrasonic_interface_MenuItemList));
            // The key is "meas_uis05" followed by the lower-case label. Both display texts keep
            // the capitalised form.
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis05sensor 5 - ultrasonic interface", "c4a212c0-3166-11e6-8ec3-70e2840a3eaa", "Sensor 5 - Ultrasonic Interface", "Sensor 5 - Ultrasonic Interface");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioanalog_output_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioanalog_output_MenuItemList));
            // This key starts with "sp_01" rather than a name-and-number prefix, and the method
            // name uses "pb_" where the others use "pbb_". Both are used as they stand, so match
            // them exactly when looking this menu up.
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sp_01analog output", "c5332f50-3166-11e6-86a2-70e2840a3eaa", "Analog Output", "Analog Output");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_1cleaning01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_1cleaning01_MenuItemList));
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "cleaning01channel 1", "c4c81151-3166-11e6-9856-70e2840a3eaa", "Channel 1", "Channel 1");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList));
            // The key is formed as in the other menus: "outputcurrent08" followed by "channel 8".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "outputcurrent08channel 8", "c40e5e46-3166-11e6-bb25-70e2840a3eaa", "Channel 8", "Channel 8");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_MenuItemList));
            // This menu and the cleaning menu above both show "Channel 1". Only the key and the
            // identifier tell them apart, so neither may be copied from the other.
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputanalog01channel 1", "c511eb91-3166-11e6-95ec-70e2840a3eaa", "Channel 1", "Channel 1");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___conductivity_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___conductivity_MenuItemList));
            // This key shares sensor number 1 with the oxygen menu, so the measurement name in the
            // prefix is the only thing that keeps the two labels apart.
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond01sensor 1 - conductivity", "c4134040-3166-11e6-9a1e-70e2840a3eaa", "Sensor 1 - Conductivity", "Sensor 1 - Conductivity");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList));
            // The key is formed as for AI 06: "ai03" followed by "ai 03".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai03ai 03", "c3ce20f2-3166-11e6-a343-70e2840a3eaa", "AI 03", "AI 03");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList));
            // Channel 2 also appears on the mathematics menu. The key prefix "inputbinary02" is
            // what keeps the two labels separate in the resource set.
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary02channel 2", "c3b8c432-3166-11e6-9d6a-70e2840a3eaa", "Channel 2", "Channel 2");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList));
            // The key is formed as for the AI blocks: "do04" followed by "do 04".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do04do 04", "c50149c2-3166-11e6-8a8c-70e2840a3eaa", "DO 04", "DO 04");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_MenuItemList));
            // The key is formed as in the other menus: "inputbinary06" followed by "channel 6".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "inputbinary06channel 6", "c3f44691-3166-11e6-b005-70e2840a3eaa", "Channel 6", "Channel 6");
            return attrResult;
        }
        
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            attrResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)));
            attrResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));
            attrResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList));
            // The key is formed as for AI 06: "ai09" followed by "ai 09".
            attrResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai09ai 09", "c41a4523-3166-11e6-ad33-70e2840a3eaa", "AI 09", "AI 09");
            return attrResult;
        }
    }
}
