/*
 * Supplies twenty private static factory methods for the DatasetMeasuredValuesMenuContainer
 * partial class, each building the decorator attribute set for one menu entry. Every method
 * follows the same recipe. It allocates a five-slot DataObjectDecoratorAttributeBase array and
 * fills slot 0 with a menu constraint, slots 1 and 2 with the same constant access and style
 * values, slot 3 with a value-list attribute naming a menu item list type, and slot 4 with a
 * label. Only the value-list type and the label arguments differ between methods. The methods take
 * no arguments, share no state and can be called in any order; each call returns a new array of
 * new attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Builds the attribute set for the sensor 4 nitrate entry. Being private static, it reads
        /// no instance state and is reachable only from code inside this class, including its other
        /// partial parts. Each call creates new objects, so a caller that changes the returned
        /// array does not affect the array returned by a later call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4___nitrate_Attrs()
        {
            // The length must match the slot assignments below. A sixth assignment without raising
            // 5 to 6 throws IndexOutOfRangeException at run time, and raising it without filling
            // the extra slot leaves a null entry in the result.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 is built with no arguments and is the only entry in each method that carries
            // no per-menu data.
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer literal is cast straight to EnumMenuMethodAccess. 0 is also that enum's
            // default value in C#, and the same literal appears in every method of this file.
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            // Style 4 is likewise cast from an integer and repeated in all twenty methods, so
            // changing the style of one menu means editing only that method's literal.
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            // typeof binds this menu to its item list class in the DP_11_155D_0401_CM44x namespace
            // at compile time, so renaming or removing that class breaks the build here. The list
            // type's name is this method's name with _Attrs replaced by _MenuItemList, a pairing
            // every method in the file keeps.
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_4___nitrate_MenuItemList));
            // Arguments in order are the resource set name DeviceModelResources, a key, an
            // identifier string, then the same display text twice. The key is meas_nitrate04
            // followed by the lowercase display text; every key in this file ends with its display
            // text lowercased.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate04sensor 4 - nitrate", @"201294de-3167-11e6-a9c1-70e2840a3eaa", @"Sensor 4 - Nitrate", @"Sensor 4 - Nitrate");
            // The array is returned as built. Because the slot order is the same in every method
            // here, entries at the same index line up across all twenty results.
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the cleaning channel 4 entry. Its key joins cleaning04 to
        /// the lowercase display text channel 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_4cleaning04_Attrs()
        {
            // The global:: prefix on every type name makes it resolve from the root namespace.
            // Inside ZenbeFen.Components.CoDIA a bare CoDIA would bind to that nested namespace
            // instead of the CoDIA.Extension library.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsercleaningpbb_obserchannel_4cleaning04_MenuItemList));
            // The display text Channel 4 is also used by the mathematic channel 4 method, so only
            // the key and the identifier string tell these two labels apart.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"cleaning04channel 4", @"20e1a4b2-3167-11e6-a2c5-70e2840a3eaa", @"Channel 4", @"Channel 4");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the AI 05 entry in the function blocks group. The block
        /// short name appears twice, both in the method name (ai_05ai05) and in the key (ai05ai
        /// 05).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList));
            // The key is ai05 followed by the lowercase display text ai 05. The DI and DO entries
            // further down use the same pattern with their own numbers.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ai05ai 05", @"1fa77702-3167-11e6-ac93-70e2840a3eaa", @"AI 05", @"AI 05");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the ISE 2 entry. Its name begins with online_pb_ where the
        /// other nineteen begin with online_pbb_, and its paired list type carries the same prefix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pb_obsermeas_ise02ise_2_MenuItemList));
            // The key prefix ise_concentration_damped_2 uses wording not found in the method name.
            // The key is still that prefix joined to the lowercase display text ise 2.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ise_concentration_damped_2ise 2", @"214cc29d-3167-11e6-a176-70e2840a3eaa", @"ISE 2", @"ISE 2");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for channel 5 of the current input group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_MenuItemList));
            // Channel 5 is the display text here and in the mathematic channel 5 method. The keys
            // inputcurrent05channel 5 and mathematic05channel 5 keep the two distinct.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"inputcurrent05channel 5", @"1fb0ece3-3167-11e6-b0e4-70e2840a3eaa", @"Channel 5", @"Channel 5");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the sensor 2 turbidity entry. Sensor 2 also has a pH_ORP_rH
        /// method further down with its own list type and label, so one sensor number can map to
        /// several menu methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___turbidity_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_2___turbidity_MenuItemList));
            // The key prefix meas_turbidity02 carries the sensor number as two digits while the
            // display text uses a single digit, the same convention the other sensor keys follow.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_turbidity02sensor 2 - turbidity", @"20685600-3167-11e6-8ae3-70e2840a3eaa", @"Sensor 2 - Turbidity", @"Sensor 2 - Turbidity");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for channel 5 of the mathematic group. It differs from the
        /// current input channel 5 method only in its list type, key and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_5mathematic05_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsermathematicpbb_obserchannel_5mathematic05_MenuItemList));
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"mathematic05channel 5", @"1fa50602-3167-11e6-b292-70e2840a3eaa", @"Channel 5", @"Channel 5");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the DO 02 entry in the function blocks group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList));
            // The key do02do 02 follows the short-name-then-display-text pattern of the other
            // function block entries.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do02do 02", @"20f4b782-3167-11e6-960a-70e2840a3eaa", @"DO 02", @"DO 02");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the sensor 1 ultrasonic interface entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ultrasonic_interface_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList));
            // The key prefix is meas_uis01 rather than a word taken from the display text. Both
            // display strings spell out the full sensor name.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_uis01sensor 1 - ultrasonic interface", @"20554330-3167-11e6-b7e1-70e2840a3eaa", @"Sensor 1 - Ultrasonic Interface", @"Sensor 1 - Ultrasonic Interface");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the DI 07 entry in the function blocks group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList));
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di07di 07", @"20aadd42-3167-11e6-ad82-70e2840a3eaa", @"DI 07", @"DI 07");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for channel 3 of the relay output group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_MenuItemList));
            // Channel 3 is also the display text of the binary output channel 3 method at the end
            // of this file. The keys outputrelay03channel 3 and outputbinarymodule03channel 3
            // differ.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputrelay03channel 3", @"1f8d3842-3167-11e6-86dc-70e2840a3eaa", @"Channel 3", @"Channel 3");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for channel 4 of the mathematic group, the counterpart of the
        /// channel 5 method above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsermathematicpbb_obserchannel_4mathematic04_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsermathematicpbb_obserchannel_4mathematic04_MenuItemList));
            // The key mathematic04channel 4 follows the group-and-number prefix used by the
            // mathematic channel 5 key.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"mathematic04channel 4", @"1f9e0123-3167-11e6-b96d-70e2840a3eaa", @"Channel 4", @"Channel 4");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the binary output entry itself. It is separate from the
        /// binary output channel 3 method, whose name extends this one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_output_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserbinary_output_MenuItemList));
            // The key outputbinarymodule01binary output carries module number 01, while the
            // display text Binary Output has no number.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputbinarymodule01binary output", @"20eb41a1-3167-11e6-925f-70e2840a3eaa", @"Binary Output", @"Binary Output");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the DI 02 entry in the function blocks group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserfunction_blockspbb_obserdi_02di02_MenuItemList));
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"di02di 02", @"20637402-3167-11e6-b100-70e2840a3eaa", @"DI 02", @"DI 02");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the sensor 5 oxygen entry. Sensor 5 also has a chlorine
        /// method below with a separate list type and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___oxygen_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_5___oxygen_MenuItemList));
            // The key meas_oxygen05sensor 5 - oxygen is the two-digit prefix plus the lowercase
            // display text.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_oxygen05sensor 5 - oxygen", @"201e7bc0-3167-11e6-829b-70e2840a3eaa", @"Sensor 5 - Oxygen", @"Sensor 5 - Oxygen");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the sensor 6 nitrate entry. Compared with the sensor 4
        /// nitrate method, only the sensor number in the list type, key, identifier and display
        /// text changes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___nitrate_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_6___nitrate_MenuItemList));
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_nitrate06sensor 6 - nitrate", @"202a62a1-3167-11e6-900a-70e2840a3eaa", @"Sensor 6 - Nitrate", @"Sensor 6 - Nitrate");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the sensor 5 chlorine entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___chlorine_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_5___chlorine_MenuItemList));
            // The key prefix meas_chlor05 shortens the word chlorine, while the display text
            // spells it out.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_chlor05sensor 5 - chlorine", @"2089999e-3167-11e6-9717-70e2840a3eaa", @"Sensor 5 - Chlorine", @"Sensor 5 - Chlorine");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the sensor 2 pH_ORP_rH entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___ph_orp_rh_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obsersensor_2___ph_orp_rh_MenuItemList));
            // The display text keeps the mixed-case pH_ORP_rH, while the key lowercases it to
            // ph_orp_rh after meas_ph02, in line with how every key here lowercases its display
            // text.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"meas_ph02sensor 2 - ph_orp_rh", @"1ff39b2e-3167-11e6-be96-70e2840a3eaa", @"Sensor 2 - pH_ORP_rH", @"Sensor 2 - pH_ORP_rH");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for the DO 03 entry in the function blocks group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList));
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"do03do 03", @"21009e60-3167-11e6-8db5-70e2840a3eaa", @"DO 03", @"DO 03");
            return @this;
        }

        /// <summary>
        /// Builds the attribute set for channel 3 of the binary output group. The method name
        /// extends the binary output method's name with a channel suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @this = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            @this[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            @this[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0);
            @this[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)4);
            @this[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_MenuItemList));
            // Each of the twenty methods passes a different identifier string as the third
            // argument, even where display text such as Channel 3 repeats between methods.
            @this[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"outputbinarymodule03channel 3", @"20fbe372-3167-11e6-aebb-70e2840a3eaa", @"Channel 3", @"Channel 3");
            return @this;
        }
    }
}
