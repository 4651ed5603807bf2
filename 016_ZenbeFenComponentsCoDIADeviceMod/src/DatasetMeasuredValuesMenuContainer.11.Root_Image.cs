/*
 * Declares, on a partial container class derived from ProfibusOnlineSessionBase, a flat set of
 * public EDD data objects: three EDDImageDataObject fields followed only by EDDMenuDataObject
 * fields. Each field is built by wrapping an _Attrs value named after it in a new
 * AttributesProvider and passing that provider to the data object's constructor. For each new
 * container the initializers run in declaration order, before the base constructor and the empty
 * constructor body, so every instance owns its own objects. Because instance field initializers
 * cannot read instance members, every _Attrs value used here must be static or constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix {
    using static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific.Alpro;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.DataTypes.CollectionTypes;
    using global::CoDIA.Extension.DataTypes;
    using DataTypes = global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Helpers;


    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// First field built in this part. For a new container, Root_Image_Attrs is read and
        /// wrapped in a new AttributesProvider, and that provider goes to a new EDDImageDataObject
        /// whose reference is stored in Root_Image. C# runs initializers within one part of a
        /// partial class in textual order but leaves the order between parts unspecified, so
        /// nothing here may count on fields initialized in another part of the class already being
        /// set.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        
        /// <summary>
        /// One of the three EDDImageDataObject fields. Every field declared after
        /// AreaMenuImageRight_Logo_Image is an EDDMenuDataObject, so code that walks these fields
        /// by type should expect exactly these three images and treat the rest as menus.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageLeft_Device_Image_Attrs));
        
        /// <summary>
        /// Last of the image objects. The field is public and not readonly, so any code holding the
        /// container can replace it; a replacement is not built from
        /// AreaMenuImageRight_Logo_Image_Attrs unless the caller builds it that way.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(new AttributesProvider(AreaMenuImageRight_Logo_Image_Attrs));
        
        /// <summary>
        /// First menu object. Menus follow the same two steps as the images: the _Attrs value goes
        /// into a fresh AttributesProvider, and the EDDMenuDataObject constructor receives only
        /// that provider, not the _Attrs value itself.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        
        /// <summary>
        /// Shares the OnlineIdentificationArea prefix with the menu above, but the two are separate
        /// objects with separate providers, and no line here links one to the other.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        
        /// <summary>
        /// The name echoes the AreaMenuImageLeft_Device_Image image field, yet this is a menu built
        /// from its own IdentificationAreaMenuImageLeft_Attrs; a matching name alone creates no
        /// reference between the menu and the image.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        
        /// <summary>
        /// Pairs by name with the menu above and with AreaMenuImageRight_Logo_Image; as on the left
        /// side, these initializers make no link between them.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        
        /// <summary>
        /// First channel menu built. Declaration order is not numeric: mathematic channel 2 is
        /// constructed here, before channels 1 and 3 to 6, and before online_pbb_obsermathematic,
        /// whose name prefixes all six.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_2mathematic02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_2mathematic02_Attrs));
        
        /// <summary>
        /// Sensor menus follow the pattern online_pbb_obsersensor_, a number, three underscores and
        /// a suffix. Nothing here parses that number or suffix. Renaming the _Attrs value without
        /// updating this initializer fails to compile, while renaming only the field leaves the
        /// attributes it receives unchanged.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_7___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___turbidity_Attrs));
        
        /// <summary>
        /// One of eight oxygen menus, for sensors 1 through 8, scattered through the declarations;
        /// sensor 8 oxygen is built before the ones for sensors 2 to 7.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___oxygen_Attrs));
        
        /// <summary>
        /// One of sixteen online_pbb_obserfunction_blockspbb_obserai_ menus, ai01 through ai16;
        /// ai06 here is constructed before every other member of that set.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_06ai06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_06ai06_Attrs));
        
        /// <summary>
        /// One of eight relay output channel menus, channels 1 to 8, and the first of them built;
        /// online_pbb_obserrelay_output, whose name prefixes all eight, is built after seven of
        /// them and before channel 2.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_Attrs));
        
        /// <summary>
        /// Ultrasonic interface menus exist for sensors 1 to 8, each from its own _Attrs value, so
        /// no two sensors share a provider instance even when their attribute values are equal.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_5___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___ultrasonic_interface_Attrs));
        
        /// <summary>
        /// Uses the shorter online_pb_obser prefix instead of online_pbb_obser; the two prefixes
        /// are just different identifiers here and get identical construction. It is one of four
        /// online_pb_obserio menus, with the analog input and the two discrete ones.
        /// </summary>
        public EDDMenuDataObject online_pb_obserioanalog_output = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioanalog_output_Attrs));
        
        /// <summary>
        /// One of four cleaning channel menus, 1 to 4, built in the order 1, 3, 4, 2;
        /// online_pbb_obsercleaning, whose name prefixes them, is constructed after all four.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercleaningpbb_obserchannel_1cleaning01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercleaningpbb_obserchannel_1cleaning01_Attrs));
        
        /// <summary>
        /// Channel 8 of the eight current output menus is the first of them built;
        /// online_pbb_obsercurrent_output comes after channels 8, 7, 2, 6 and 1 and before 4, 5 and
        /// 3.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_Attrs));
        
        /// <summary>
        /// One of three analog input channel menus. Channel 1 is built first, then
        /// online_pbb_obseranalog_input, then channels 3 and 2 in that order.
        /// </summary>
        public EDDMenuDataObject online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obseranalog_inputpbb_obserchannel_1inputanalog01_Attrs));
        
        /// <summary>
        /// Conductivity menus exist for sensors 1 to 8. Like every field here, the object is
        /// created eagerly with the container rather than on first use, so each new instance
        /// constructs all of them at once.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___conductivity_Attrs));
        
        /// <summary>
        /// The name repeats the channel number twice, as ai_03 and ai03; only the _Attrs name in
        /// the initializer decides which attributes this menu gets.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_03ai03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_03ai03_Attrs));
        
        /// <summary>
        /// Binary input channel menus run 1 to 6. Channel 2 here and channel 6 just below are the
        /// first two built, and online_pbb_obserbinary_input is declared after all of them except
        /// channel 5.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_Attrs));
        
        /// <summary>
        /// One of eight do menus under the online_pbb_obserfunction_blocks prefix, do01 to do08;
        /// do04 is the first of them constructed.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_04do04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_04do04_Attrs));
        
        /// <summary>
        /// Built right after channel 2, ahead of binary input channels 1, 3, 4 and 5.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06_Attrs));
        
        /// <summary>
        /// Reads only its own _Attrs value, like each ai menu, so swapping its place with another
        /// ai field changes construction order but not what either one receives.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_09ai09 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_09ai09_Attrs));
        
        /// <summary>
        /// Sensor 6 ultrasonic interface menu, built before the sensor 6 oxygen, nitrate and
        /// conductivity menus.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_6___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___ultrasonic_interface_Attrs));
        
        /// <summary>
        /// Its name prefixes the six mathematic channel menus, yet it is built after channel 2 and
        /// before the rest. Its initializer reads no sibling field, so that order has no effect on
        /// what it receives.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsermathematic = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematic_Attrs));
        
        /// <summary>
        /// Sensor 8 has nine menus here: oxygen, turbidity, sac, ph_orp_rh, ise, chlorine,
        /// conductivity, ultrasonic_interface and nitrate, built in that order.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_8___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___oxygen_Attrs));
        
        /// <summary>
        /// Turbidity menus are declared for sensors 2 through 8; the one for sensor 7 is built
        /// first.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_8___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___turbidity_Attrs));
        
        /// <summary>
        /// One of eight di menus, di01 to di08; di03 is the first of them built and di05 the last.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_03di03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_03di03_Attrs));
        
        /// <summary>
        /// Channel 7 current output, the second of that set built, right after channel 8.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_Attrs));
        
        /// <summary>
        /// One of four ao menus, ao01 to ao04, built in exactly reverse order: ao04, ao03, ao02,
        /// ao01.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_04ao04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_04ao04_Attrs));
        
        /// <summary>
        /// Sensor 4 conductivity, built before the sensor 2, 3, 5, 6, 7 and 8 conductivity menus.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_4___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___conductivity_Attrs));
        
        /// <summary>
        /// Sac menus exist for sensors 1 to 8; sensor 8 here is built first, with sensor 2 directly
        /// after.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_8___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___sac_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___sac_Attrs));
        
        /// <summary>
        /// Ph_orp_rh menus exist for all eight sensors, and sensor 6 is the first of them built.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_6___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___ph_orp_rh_Attrs));
        
        /// <summary>
        /// Relay output channel 6, built second in its set after channel 4.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06_Attrs));
        
        /// <summary>
        /// Second online_pb_obserio menu, built after the analog output one and before the two
        /// discrete ones.
        /// </summary>
        public EDDMenuDataObject online_pb_obserioanalog_input = new EDDMenuDataObject(new AttributesProvider(online_pb_obserioanalog_input_Attrs));
        
        /// <summary>
        /// Meas_ise menus use the online_pb_obser prefix and carry two numbers: a group 01 to 08
        /// and a trailing 0 to 3. All 32 combinations are declared, each once, and this is the
        /// first one built.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_1_Attrs));
        
        /// <summary>
        /// One of four pfm input channel menus, built in the order 3, 1, 2, 4;
        /// online_pbb_obserpfm_input falls between channels 1 and 2.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_Attrs));
        
        /// <summary>
        /// Chlorine menus exist for sensors 1 to 8; sensor 6 is built first.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_6___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___chlorine_Attrs));
        
        /// <summary>
        /// Last ai number, ai16, though not the last ai menu built; ai10 comes after it.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_16ai16 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_16ai16_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___oxygen_Attrs));
        
        /// <summary>
        /// Sensor 7 ph_orp_rh, built before the sensor 7 ultrasonic_interface, ise and conductivity
        /// menus.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_7___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___ph_orp_rh_Attrs));
        
        /// <summary>
        /// Group 06 of meas_ise is built in the order 3, 1, 0, 2.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_05do05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs));
        
        /// <summary>
        /// A public field of a shared type, so callers can hold this reference; replacing the field
        /// later does not update references they already hold.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___ultrasonic_interface_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___ph_orp_rh_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___turbidity_Attrs));
        
        /// <summary>
        /// ai11, built between ai15 and ai16 in declaration order.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_11ai11 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs));
        
        /// <summary>
        /// Group 07 entries 1, 2 and 3 are declared back to back starting here, with entry 0 built
        /// later; they remain independent objects with separate providers.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_3_Attrs));
        
        /// <summary>
        /// Current output channel 2, third in its set after channels 8 and 7.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___conductivity_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___chlorine_Attrs));
        
        /// <summary>
        /// Sensor 1 chlorine is built just after sensor 2 chlorine, showing again that the sensor
        /// number does not set construction order.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___chlorine_Attrs));
        
        /// <summary>
        /// Ise menus exist for sensors 1 to 8, separate from the meas_ise menus; sensor 8 is the
        /// first of them built.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_8___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___ise_Attrs));
        
        /// <summary>
        /// Cleaning channel 3, second in its set after channel 1.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercleaningpbb_obserchannel_3cleaning03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercleaningpbb_obserchannel_3cleaning03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___ph_orp_rh_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_07ai07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___ultrasonic_interface_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_15ai15 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_15ai15_Attrs));
        
        /// <summary>
        /// One of eight limit switch channel menus. Channel 4 is built first and channel 2 last;
        /// online_pbb_obserlimit_switch comes after channels 4 and 1 only.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_Attrs));
        
        /// <summary>
        /// One of six current input channel menus, 1 to 6, built in the order 2, 5, 6, 1, 3, 4;
        /// online_pbb_obsercurrent_input sits between channels 6 and 1.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_Attrs));
        
        /// <summary>
        /// Limit switch channel 1, built immediately after channel 4.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_Attrs));
        
        /// <summary>
        /// Name prefix of the three analog input channel menus; built after channel 1 and before
        /// channels 3 and 2.
        /// </summary>
        public EDDMenuDataObject online_pbb_obseranalog_input = new EDDMenuDataObject(new AttributesProvider(online_pbb_obseranalog_input_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___ise_Attrs));
        
        /// <summary>
        /// Its name prefixes every online_pbb_obsersensor_1___ menu, yet it is built after several
        /// of them, such as the oxygen and conductivity ones. Of the sensors, only 1 and 7 have a
        /// menu here with no suffix.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_1 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1_Attrs));
        
        /// <summary>
        /// Discrete input menu with the online_pb_obser prefix; its output counterpart is built
        /// much later.
        /// </summary>
        public EDDMenuDataObject online_pb_obseriodiscrete_input = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriodiscrete_input_Attrs));
        
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07_Attrs));
        
        /// <summary>
        /// ao03, second of the four ao menus built.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_03ao03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___sac_Attrs));
        
        /// <summary>
        /// Name prefix of all eight limit switch channel menus, built third among them all.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserlimit_switch = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switch_Attrs));
        
        /// <summary>
        /// Analog input channel 3, built before channel 2 even though the number is higher.
        /// </summary>
        public EDDMenuDataObject online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obseranalog_inputpbb_obserchannel_3inputanalog03_Attrs));
        
        public EDDMenuDataObject online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obseranalog_inputpbb_obserchannel_2inputanalog02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___ultrasonic_interface_Attrs));
        
        /// <summary>
        /// Group 01 of meas_ise is built in the order 1, 3, 2, 0.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___ise_Attrs));
        
        /// <summary>
        /// Current output channel 1, the last channel built before online_pbb_obsercurrent_output.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___nitrate_Attrs));
        
        /// <summary>
        /// Cleaning channel 4, built third, before channel 2.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercleaningpbb_obserchannel_4cleaning04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercleaningpbb_obserchannel_4cleaning04_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_05ai05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_05ai05_Attrs));
        
        /// <summary>
        /// Group 02 of meas_ise is built in the order 2, 3, 1, 0.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___turbidity_Attrs));
        
        /// <summary>
        /// Mathematic channel 5, built before channels 4, 6, 3 and 1.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_5mathematic05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_5mathematic05_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_02do02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_02do02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___ultrasonic_interface_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_07di07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_07di07_Attrs));
        
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_4mathematic04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_4mathematic04_Attrs));
        
        /// <summary>
        /// Name prefix of the four binary output module channel menus, and unlike most prefix menus
        /// here it is built before every one of them; the modules follow in the order 3, 2, 4, 1.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserbinary_output = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_output_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_02di02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_02di02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___oxygen_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___nitrate_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___chlorine_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___ph_orp_rh_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_03do03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_03do03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_Attrs));
        
        /// <summary>
        /// One of four regulator channel menus, built in the order 4, 3, 1, 2;
        /// online_pbb_obserregulator falls between channels 4 and 3.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserregulatorpbb_obserchannel_4regulator04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserregulatorpbb_obserchannel_4regulator04_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_04di04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_04di04_Attrs));
        
        /// <summary>
        /// Group 03 of meas_ise is built in the order 1, 3, 0, 2.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___chlorine_Attrs));
        
        public EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_6mathematic06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_6mathematic06_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_07do07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_07do07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___conductivity_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___chlorine_Attrs));
        
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___oxygen_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_3_Attrs));
        
        /// <summary>
        /// Name prefix of the eight current output channel menus, built after five of them.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_output = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_output_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_08ai08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_08ai08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_Attrs));
        
        /// <summary>
        /// Name prefix of the ai, di, ao and do menus, 36 in all; it is built after many of them
        /// and before others, since its initializer touches none.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blocks = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blocks_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_2___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_2___nitrate_Attrs));
        
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_Attrs));
        
        /// <summary>
        /// di01, built after di03, di07 and di02.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_01di01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___turbidity_Attrs));
        
        /// <summary>
        /// Group 04 of meas_ise is built in the order 3, 0, 2, 1.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___ise_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercleaningpbb_obserchannel_2cleaning02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercleaningpbb_obserchannel_2cleaning02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_06do06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___conductivity_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___sac_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___oxygen_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___chlorine_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_02ai02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs));
        
        /// <summary>
        /// pfm input channel 1, second in its set, after channel 3.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___oxygen_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_1_Attrs));
        
        /// <summary>
        /// Group 05 of meas_ise is built in the order 2, 0, 1, 3.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise02ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise02ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___ise_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_0_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_02ao02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_02ao02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___turbidity_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___conductivity_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise05ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise05ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___ise_Attrs));
        
        /// <summary>
        /// Name prefix of the four pfm input channel menus, built after channels 3 and 1.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserpfm_input = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserpfm_input_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___ultrasonic_interface_Attrs));
        
        /// <summary>
        /// Name prefix of the four regulator channel menus, built after channel 4 only.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserregulator = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserregulator_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___oxygen = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___oxygen_Attrs));
        
        /// <summary>
        /// No other field name extends online_pbb_obseralarm_relais; it is a single menu with no
        /// numbered siblings.
        /// </summary>
        public EDDMenuDataObject online_pbb_obseralarm_relais = new EDDMenuDataObject(new AttributesProvider(online_pbb_obseralarm_relais_Attrs));
        
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_3 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_3_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_08di08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_08di08_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___nitrate_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___sac_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_13ai13 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise01ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise01ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_Attrs));
        
        /// <summary>
        /// Name prefix of the four cleaning channel menus, and built after all of them.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercleaning = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercleaning_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserregulatorpbb_obserchannel_3regulator03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserregulatorpbb_obserchannel_3regulator03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___nitrate_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserao_01ao01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserao_01ao01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_12ai12 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_12ai12_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_14ai14 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_14ai14_Attrs));
        
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_Attrs));
        
        public EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_Attrs));
        
        public EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_3mathematic03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_3mathematic03_Attrs));
        
        /// <summary>
        /// Name prefix of the eight relay output channel menus, built after all of them but channel
        /// 2.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserrelay_output = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_output_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___conductivity_Attrs));
        
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_08do08 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs));
        
        /// <summary>
        /// Second sensor menu with no suffix; like the one for sensor 1, it is built after several
        /// of its suffixed sensor 7 menus.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsersensor_7 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7_Attrs));
        
        /// <summary>
        /// Group 08 of meas_ise is built in the order 2, 3, 1, 0.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_1_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise08ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise08ise_0_Attrs));
        
        /// <summary>
        /// Name prefix of the six current input channel menus, built after channels 2, 5 and 6.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsercurrent_input = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_input_Attrs));
        
        /// <summary>
        /// Name prefix of the six binary input channel menus; only channel 5 is built after it.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserbinary_input = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_input_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise04ise_1 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise04ise_1_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___ise_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_8___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_8___nitrate_Attrs));
        
        public EDDMenuDataObject online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_01ai01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_6___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_6___sac_Attrs));
        
        /// <summary>
        /// Like the four identification area menus, its name lacks the online_pb prefix; it is
        /// still built the same way, at the point where it is declared, near the end.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        
        public EDDMenuDataObject online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs));
        
        /// <summary>
        /// Discrete output menu with the online_pb_obser prefix, the last of the four
        /// online_pb_obserio menus built.
        /// </summary>
        public EDDMenuDataObject online_pb_obseriodiscrete_output = new EDDMenuDataObject(new AttributesProvider(online_pb_obseriodiscrete_output_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___ph_orp_rh_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_7___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_7___sac_Attrs));
        
        public EDDMenuDataObject online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdo_01do01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdo_01do01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___chlorine = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___chlorine_Attrs));
        
        public EDDMenuDataObject online_pbb_obserregulatorpbb_obserchannel_1regulator01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserregulatorpbb_obserchannel_1regulator01_Attrs));
        
        /// <summary>
        /// Regulator channel 2, the last of its set, built right after channel 1.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserregulatorpbb_obserchannel_2regulator02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserregulatorpbb_obserchannel_2regulator02_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise06ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise06ise_2_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_04ai04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs));
        
        public EDDMenuDataObject online_pb_obsermeas_ise03ise_2 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise03ise_2_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___ph_orp_rh_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___ise = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___ise_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_3___sac = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_3___sac_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_1___nitrate = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_1___nitrate_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___ultrasonic_interface = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___ultrasonic_interface_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___ph_orp_rh = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___ph_orp_rh_Attrs));
        
        /// <summary>
        /// meas_ise group 07 entry 0, built after the group's entries 1 to 3.
        /// </summary>
        public EDDMenuDataObject online_pb_obsermeas_ise07ise_0 = new EDDMenuDataObject(new AttributesProvider(online_pb_obsermeas_ise07ise_0_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserai_10ai10 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs));
        
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_06di06 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs));
        
        public EDDMenuDataObject online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_Attrs));
        
        /// <summary>
        /// Mathematic channel 1, the last of the six mathematic channel menus built.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsermathematicpbb_obserchannel_1mathematic01 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsermathematicpbb_obserchannel_1mathematic01_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_5___conductivity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_5___conductivity_Attrs));
        
        public EDDMenuDataObject online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04_Attrs));
        
        public EDDMenuDataObject online_pbb_obsersensor_4___turbidity = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsersensor_4___turbidity_Attrs));
        
        /// <summary>
        /// di05, the last of the eight di menus built.
        /// </summary>
        public EDDMenuDataObject online_pbb_obserfunction_blockspbb_obserdi_05di05 = new EDDMenuDataObject(new AttributesProvider(online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs));
        
        /// <summary>
        /// Last field initializer to run in this part; no other field name extends
        /// online_pbb_obsertransducer. A field added below it would become the last object
        /// constructed here.
        /// </summary>
        public EDDMenuDataObject online_pbb_obsertransducer = new EDDMenuDataObject(new AttributesProvider(online_pbb_obsertransducer_Attrs));
        
        /// <summary>
        /// The body is empty. C# has already run every field initializer above, in order, and then
        /// the ProfibusOnlineSessionBase constructor by the time it runs, so these fields are
        /// assigned even while the base constructor executes. Since this part declares the
        /// parameterless constructor, no other part of the class may declare one with the same
        /// signature.
        /// </summary>
        public DatasetMeasuredValuesMenuContainer() {
        }
    }
}
