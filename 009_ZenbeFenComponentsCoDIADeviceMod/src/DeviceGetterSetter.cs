/*
 * Keeps a device's setup parameters consistent while they are edited. It checks entered text and
 * addresses, decides which choice values are offered, and resets dependent parameters when
 * channels, option cards or functions go away. All state is read and written through the base
 * class getters and setters by parameter name and offset; the only non-constant field is a static
 * table of default scalings. Channels share one numbering, with 0 meaning none: 1–20 analog
 * (P_AX_*, index ch-1), 21–40 virtual (P_AV_*, ch-21), 41–60 digital (P_D_*, ch-41), 61–72 math
 * (P_M_*, ch-61), and 73 upward for further ranges. CheckSlot and the Disable methods cascade into
 * RemoveChannel, which in turn calls RemoveChannelFromGroups.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DeviceGetterSetter : DeviceGetterSetterBasics
    {
        /// <summary>
        /// Lays four bytes over one 32-bit value through explicit field offsets, so writing bytes
        /// and reading u32 see the same memory. On a little-endian machine b0 is the least
        /// significant byte of u32. CheckSubnetmask therefore stores the first address octet in b3,
        /// so the octet order matches the bit order it scans, from bit 31 downward.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, Pack = 1)]
        public struct b_Union
        {
            [FieldOffset(0)]
            public byte b0;
            [FieldOffset(1)]
            public byte b1;
            [FieldOffset(2)]
            public byte b2;
            [FieldOffset(3)]
            public byte b3;
            /// <summary>
            /// u32 covers offsets 0 to 3, the same bytes as b0 to b3, so a write through either
            /// view changes the other.
            /// </summary>
            [FieldOffset(0)]
            public uint u32;
        }

        /// <summary>
        /// Unit texts written to P_AX_DIM. The three temperature units are chosen by
        /// GetTempDimSettings. DIM_PROZENT is used for every non-temperature signal, and it is also
        /// what GetTempDimSettings reports when no known temperature unit is set.
        /// </summary>
        private const string DIM_PROZENT = "%";
        private const string DIM_GRAD_C = "°C";
        private const string DIM_GRAD_F = "°F";
        private const string DIM_KELVIN = "K";
        /// <summary>
        /// Upper counts for the channel and feature arrays. MAX_GROUPS and MAX_CH_PER_GROUP bound
        /// the loops in CheckGroupSetting, MAX_ANALOG_OUT bounds CheckAO, and MAX_DIGITAL_IN and
        /// MAX_GW bound the loops in CheckDISlot4. Other methods use literal counts of the same
        /// sizes, such as 60 limits, 12 math slots, 10 groups and 35 telealarm entries, so a
        /// changed size has to be changed there as well.
        /// </summary>
        private const ushort MAX_ANALOG_IN_REAL = 20;
        private const ushort MAX_ANALOG_IN_VIRTUAL = 20;
        private const ushort MAX_ANALOG_IN = 40;
        private const ushort MAX_HART = 40;
        private const ushort MAX_DIGITAL_IN_PS = 6;
        private const ushort MAX_DIGITAL_IN_IO = 8;
        private const ushort MAX_DIGITAL_IN_VIRUAL = 6;
        private const ushort MAX_DIGITAL_IN = 20;
        private const ushort MAX_MATH = 12;
        private const ushort MAX_ANALOG_OUT = 2;
        private const ushort MAX_RELAY = 12;
        private const ushort MAX_PROFIBUS_SLOTS = 16;
        private const ushort MAX_TELEALARM = 35;
        private const ushort MAX_EMAIL = 20;
        private const ushort MAX_BATCH = 4;
        private const ushort MAX_GROUPS = 10;
        private const ushort MAX_CH_PER_GROUP = 8;
        private const ushort MAX_GW = 60;
        private const ushort MAX_STUETZSTELLEN = 32;

        /// <summary>
        /// Defaultskalierungen je Temperatureinheit (°C, °F, K) und Signalart
        /// </summary>
        private static AnalogDefaultSetting[,] AnalogDefaultSetting;

        /// <summary>
        /// Runs once, before the type is first used, so the table is filled before any instance
        /// method reads it. Rows are indexed by the temp_idx from GetTempDimSettings (0 °C, 1 °F, 2
        /// K) and columns by GetAnalogDefaultColumn (0 to 33). Each row must therefore keep exactly
        /// 34 entries in the same column order; the rectangular initializer does not compile if the
        /// row lengths differ.
        /// </summary>
        static DeviceGetterSetter()
        {
            // Example: aix_TypeK maps to column 17. That column holds -270..1300 in the °C row,
            // -454..2372 in the °F row and 3.2..1572.2 in the K row, each with one decimal.
            // Columns 0, 24 to 29, 32 and 33 hold the same bounds in all three rows, so the
            // selected temperature unit does not change them. In column 1, -200..850 °C sits
            // beside 73.2..1123.2 K, 273.2 apart.
            AnalogDefaultSetting = new AnalogDefaultSetting[,]
            {
                // °C
                {
                    Scale(0f, 100f, 1),
                    Scale(-200f, 850f, 1),
                    Scale(-200f, 510f, 1),
                    Scale(-200f, 850f, 1),
                    Scale(-200f, 850f, 1),
                    Scale(-200f, 510f, 1),
                    Scale(-200f, 850f, 1),
                    Scale(-200f, 510f, 1),
                    Scale(-200f, 1100f, 1),
                    Scale(-200f, 1100f, 1),
                    Scale(-200f, 200f, 1),
                    Scale(-200f, 200f, 1),
                    Scale(-200f, 200f, 1),
                    Scale(40f, 1820f, 1),
                    Scale(0f, 2315f, 1),
                    Scale(0f, 2315f, 1),
                    Scale(-210f, 1200f, 1),
                    Scale(-270f, 1300f, 1),
                    Scale(-200f, 900f, 1),
                    Scale(-200f, 800f, 1),
                    Scale(-270f, 1300f, 1),
                    Scale(-50f, 1768f, 1),
                    Scale(-50f, 1768f, 1),
                    Scale(-270f, 400f, 1),
                    Scale(-99999.9f, 99999.9f, 1),
                    Scale(0f, 100f, 1),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 2500f, 1),
                    Scale(-50f, 200f, 1),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0)
                },
                // °F
                {
                    Scale(0f, 100f, 1),
                    Scale(-328f, 1562f, 1),
                    Scale(-328f, 950f, 1),
                    Scale(-328f, 1562f, 1),
                    Scale(-328f, 1562f, 1),
                    Scale(-328f, 950f, 1),
                    Scale(-328f, 1562f, 1),
                    Scale(-328f, 950f, 1),
                    Scale(-328f, 2012f, 1),
                    Scale(-328f, 2012f, 1),
                    Scale(-283f, 392f, 1),
                    Scale(-283f, 392f, 1),
                    Scale(-283f, 392f, 1),
                    Scale(107.6f, 3308f, 1),
                    Scale(32f, 4199f, 1),
                    Scale(32f, 4199f, 1),
                    Scale(-346f, 2192f, 1),
                    Scale(-454f, 2372f, 1),
                    Scale(-328f, 1652f, 1),
                    Scale(-328f, 1472f, 1),
                    Scale(-454f, 2372f, 1),
                    Scale(-58f, 3214.4f, 1),
                    Scale(-58f, 3214.4f, 1),
                    Scale(-454f, 752f, 1),
                    Scale(-99999.9f, 99999.9f, 1),
                    Scale(0f, 100f, 1),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(32f, 4532f, 1),
                    Scale(-58f, 392f, 1),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0)
                },
                // K
                {
                    Scale(0f, 100f, 1),
                    Scale(73.2f, 1123.2f, 1),
                    Scale(73.2f, 783.2f, 1),
                    Scale(73.2f, 1123.2f, 1),
                    Scale(73.2f, 1123.2f, 1),
                    Scale(73.2f, 783.2f, 1),
                    Scale(73.2f, 1123.2f, 1),
                    Scale(73.2f, 783.2f, 1),
                    Scale(73.2f, 1373.2f, 1),
                    Scale(73.2f, 1373.2f, 1),
                    Scale(73.2f, 473.2f, 1),
                    Scale(73.2f, 473.2f, 1),
                    Scale(73.2f, 473.2f, 1),
                    Scale(315.2f, 2093.2f, 1),
                    Scale(273.2f, 2588.2f, 1),
                    Scale(273.2f, 2588.2f, 1),
                    Scale(63.2f, 1473.2f, 1),
                    Scale(3.2f, 1572.2f, 1),
                    Scale(73.2f, 1173.2f, 1),
                    Scale(73.2f, 1073.2f, 1),
                    Scale(3.2f, 1573.2f, 1),
                    Scale(223.2f, 2041.2f, 1),
                    Scale(223.2f, 2041.2f, 1),
                    Scale(3.2f, 673.2f, 1),
                    Scale(-99999.9f, 99999.9f, 1),
                    Scale(0f, 100f, 1),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0),
                    Scale(273.2f, 2773.2f, 1),
                    Scale(223.2f, 473.2f, 1),
                    Scale(0f, 100f, 0),
                    Scale(0f, 100f, 0)
                }
            };
        }

        /// <summary>
        /// Erzeugt einen Skalierungseintrag mit gleicher Nachkommastellenzahl für Anfang und Ende
        /// </summary>
        private static AnalogDefaultSetting Scale(float lower, float upper, byte nk)
        {
            // Both bounds get the same decimal count nk. SetAnalogDefaultSetting and
            // ChangeTempUnit later pass each bound's Nk to SetValue together with its Value, so an
            // entry built with nk 0 carries zero decimal places and one built with 1 carries one.
            // kfloat32 takes its second argument from DecimalPlaces elsewhere in this class, which
            // is the meaning of nk here.
            return new AnalogDefaultSetting(new kfloat32(lower, nk), new kfloat32(upper, nk));
        }

        /// <summary>
        /// Only forwards the dependency, calculation info and data object to the base class. The
        /// default table is already filled by the static constructor by the time any instance
        /// exists, so constructing adds no state of its own.
        /// </summary>
        public DeviceGetterSetter(DeviceAttributeDependency dep, global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase value)
            : base(dep, calcInfo, value)
        {
        }

        #region PostEdit actions

        /// <summary>
        /// Löschen von Emailadressen
        /// </summary>
        public void EmailPostEditAction(uint u8_index, string pc16_adr)
        {
            // Runs after an e-mail address slot has been edited. u8_index is the slot number
            // counted from 0, and only slots 0 to 19 are handled. When the trimmed address is
            // empty, every reference that points at this slot is set back to 0; a non-blank
            // address changes nothing. A null address throws on Trim before any reference is
            // reset.
            const uint EMAIL_ALARS_SLOT_COUNT = 20;
            if (u8_index < EMAIL_ALARS_SLOT_COUNT)
            {
                string c16_ptr = pc16_adr.Trim();
                if (c16_ptr.Length == 0)
                {
                    // References store slot numbers counted from 1, so that 0 can mean no address.
                    // Incrementing turns the 0-based slot into that stored form. Example: clearing
                    // slot 2 resets every reference that holds 3, and references holding 1, 2 or 4
                    // stay as they are.
                    u8_index++;
                    // The ten single e-mail recipient selections are each read at offset 0 and
                    // cleared only when they hold this slot. Each one is checked on its own, so
                    // several of them can be cleared by one call if they all pointed at the
                    // emptied address.
                    if (GetValueEnum8("P_EM_F_A1", 0) == u8_index)
                    {
                        SetValue("P_EM_F_A1", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_F_A2", 0) == u8_index)
                    {
                        SetValue("P_EM_F_A2", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_M_A1", 0) == u8_index)
                    {
                        SetValue("P_EM_M_A1", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_M_A2", 0) == u8_index)
                    {
                        SetValue("P_EM_M_A2", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_LMTA1", 0) == u8_index)
                    {
                        SetValue("P_EM_LMTA1", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_LMTA2", 0) == u8_index)
                    {
                        SetValue("P_EM_LMTA2", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_MSGA1", 0) == u8_index)
                    {
                        SetValue("P_EM_MSGA1", 0, 0);
                    }
                    if (GetValueEnum8("P_EM_MSGA2", 0) == u8_index)
                    {
                        SetValue("P_EM_MSGA2", 0, 0);
                    }
                    if (GetValueEnum8("P_EMANRV01", 0) == u8_index)
                    {
                        SetValue("P_EMANRV01", 0, 0);
                    }
                    if (GetValueEnum8("P_EMANRV02", 0) == u8_index)
                    {
                        SetValue("P_EMANRV02", 0, 0);
                    }
                    // Each of the 35 telealarm entries has four recipient selections, P_TARVRN01
                    // to 04. These share one value range with TelNoPostEditAction: e-mail slots
                    // are stored as 1 to 20 and telephone slots from 21 upward, so only the values
                    // that match this e-mail slot are cleared here.
                    for (ushort i = 0; i < 35; i++)
                    {
                        if (GetValueEnum8("P_TARVRN01", i) == u8_index)
                        {
                            SetValue("P_TARVRN01", i, 0);
                        }
                        if (GetValueEnum8("P_TARVRN02", i) == u8_index)
                        {
                            SetValue("P_TARVRN02", i, 0);
                        }
                        if (GetValueEnum8("P_TARVRN03", i) == u8_index)
                        {
                            SetValue("P_TARVRN03", i, 0);
                        }
                        if (GetValueEnum8("P_TARVRN04", i) == u8_index)
                        {
                            SetValue("P_TARVRN04", i, 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Löschen von Telefonnummern für SMS
        /// </summary>
        public void TelNoPostEditAction(uint u8_index, string pc16_adr)
        {
            // Same procedure as EmailPostEditAction for the 20 telephone number slots. Only the
            // telealarm recipient selections can hold telephone slots, so only those four
            // parameters of the 35 entries are scanned. Slots of 20 or more and non-blank numbers
            // leave every reference unchanged.
            const uint TEL_ALARS_SLOT_COUNT = 20;
            if (u8_index < TEL_ALARS_SLOT_COUNT)
            {
                string c16_ptr = pc16_adr.Trim();

                if (c16_ptr.Length == 0)
                {
                    // Telephone slots are stored after the 20 e-mail slots, shifted by 21.
                    // Example: slot 0 becomes 21 and slot 19 becomes 40, so a telephone value
                    // never collides with the e-mail values 1 to 20 in the same P_TARVRN
                    // parameter.
                    u8_index += TEL_ALARS_SLOT_COUNT + 1;
                    for (ushort i = 0; i < 35; i++)
                    {
                        if (GetValueEnum8("P_TARVRN01", i) == u8_index)
                        {
                            SetValue("P_TARVRN01", i, 0);
                        }
                        if (GetValueEnum8("P_TARVRN02", i) == u8_index)
                        {
                            SetValue("P_TARVRN02", i, 0);
                        }
                        if (GetValueEnum8("P_TARVRN03", i) == u8_index)
                        {
                            SetValue("P_TARVRN03", i, 0);
                        }
                        if (GetValueEnum8("P_TARVRN04", i) == u8_index)
                        {
                            SetValue("P_TARVRN04", i, 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setzen von Defaultwerten für die Sommerzeit
        /// </summary>
        public void SetSZNZDefaultSettings()
        {
            // Fills the two daylight-saving switch points from the rules for the region in
            // P_SZNZREGN and the year reported by CSummerTimeSavings. Each rule returns weekday,
            // day, month, hour and minute through ref arguments.
            CSummerTimeSavings objSZRules = new CSummerTimeSavings();
            int country_prefix = GetValueEnum8("P_SZNZREGN", 0);
            int year = objSZRules.GetActYear();

            EDDDurationDataObject dur_sz;
            int weekday = 0;
            int day = 0;
            int month = 0;
            int hour = 0;
            int minute = 0;
            // The first rule's values go to the P_SZ_* parameters. The same locals are reused by
            // the second call, so they must be written before GetSZNZRule overwrites them;
            // swapping the blocks would write the second rule twice.
            objSZRules.GetNZSZRule(year, country_prefix, ref weekday, ref day, ref month, ref hour, ref minute);

            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase o;
            // The switch times are duration objects reached by path instead of through SetValue.
            // When the path is not found the time is skipped, but the weekday, day and month
            // parameters below are still written.
            o = this._calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_SZ_TIME") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            if (o != null)
            {
                dur_sz = o as EDDDurationDataObject;
                // The time of day becomes a TimeSpan of hours and minutes with zero seconds; for
                // example hour 2 and minute 30 give 02:30:00.
                dur_sz.Value = new TimeSpan(hour, minute, 0);
            }
            SetValue("P_SZ_VORK", 0, (byte)weekday);
            SetValue("P_SZ_DAY", 0, (byte)day);
            SetValue("P_SZ_MONTH", 0, (byte)month);

            // Second rule, written to the P_NZ_* parameters and P_NZ_TIME in the same order as the
            // first.
            objSZRules.GetSZNZRule(year, country_prefix, ref weekday, ref day, ref month, ref hour, ref minute);


            o = this._calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_NZ_TIME") as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            if (o != null)
            {
                dur_sz = o as EDDDurationDataObject;
                dur_sz.Value = new TimeSpan(hour, minute, 0);
            }
            SetValue("P_NZ_VORK", 0, (byte)weekday);
            SetValue("P_NZ_DAY", 0, (byte)day);
            SetValue("P_NZ_MONTH", 0, (byte)month);

        }


        #endregion

        #region Help functions

        /// <summary>
        /// Prüft, ob das angegebene Gerät eingestellt ist
        /// </summary>
        public bool IsDevice(uint device)
        {
            // Compares the device code stored in P_CDI09 with the given code. IsDevice1 and
            // IsDevice2 pass fixed codes, and the rest of the class uses those two answers to
            // choose slot counts, allowed group numbers, limit types, soft keys and the handling
            // of slot 4.
            uint act_device = GetValueEnum16("P_CDI09", 0);
            if (act_device == device) return true;
            return false;
        }

        /// <summary>
        /// Prüft, ob das Gerät 1 eingestellt ist
        /// </summary>
        public bool IsDevice1()
        {
            return IsDevice(38);
        }

        /// <summary>
        /// Prüft, ob das Gerät 2 eingestellt ist
        /// </summary>
        public bool IsDevice2()
        {
            return IsDevice(47);
        }

        /// <summary>
        /// Returns true without reading any parameter, unlike IsDevice1 and IsDevice2.
        /// </summary>
        public bool IsDevice3()
        {
            return true;
        }

        /// <summary>
	    /// Prüft, ob Modbus Master eingestellt ist
	    /// </summary>
        public bool IsModbusMasterActive()
        {
            // Modbus master counts as active only when P_OPT_MM is 1 and the Modbus mode is master
            // or gateway. With any other port selection false is returned without the mode
            // mattering.
            int portSel = GetValueEnum8("P_OPT_MM", 0);
		    int mode = GetValueEnum8("P_MM_MODE", 0); // get the opr mode of Modbus
		    if (1 == portSel)
		    {
			    switch(mode)
                {
                    case (int)EN_MM_Mode_List.Items.mm_master:
                    case (int)EN_MM_Mode_List.Items.mm_gateway: return true;
                    default: return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Prüfung, ob ein analoger Kanal eingestellt ist
        /// </summary>
        public bool IsAnalogCard(uint offset)
        {
            // offset is a 0-based analog channel index. Four channels share one option slot, so
            // the slot parameter is P_OPT_SLT(offset / 4 + 1); for example offset 9 reads
            // P_OPT_SLT3. Device 1 has three slots (offsets 0 to 11) and other devices five (0 to
            // 19); any larger offset returns false.
            if (IsDevice1())
            {
                switch (offset)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT1", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT2", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT3", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    default:
                        return false;
                }
            }
            else
            {
                // Same mapping as in the device 1 branch, extended by slots 4 and 5 for offsets 12
                // to 19.
                switch(offset)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT1", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT2", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT3", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT4", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT5", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_AI);
                        }
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Prüfung, ob ein HART eingestellt ist
        /// </summary>
        public bool IsHARTCard(uint offset)
        {
            // Same slot mapping as IsAnalogCard(uint), but the slot must hold a HART card. Device
            // 1 again stops at offset 11, other devices at 19.
            if (IsDevice1())
            {
                switch (offset)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT1", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT2", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT3", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    default:
                        return false;
                }
            }
            else
            {
                switch (offset)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT1", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT2", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    case 8:
                    case 9:
                    case 10:
                    case 11:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT3", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    case 12:
                    case 13:
                    case 14:
                    case 15:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT4", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    case 16:
                    case 17:
                    case 18:
                    case 19:
                        {
                            int slotType = GetValueEnum8("P_OPT_SLT5", 0);
                            return (slotType == (int)EN_OptCard_List.Items.card_Hart);
                        }
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Prüft, ob ein digitaler Kanal eingestellt ist
        /// </summary>
        public bool IsDigitalChAvailable(uint offset)
        {
            // offset is a 0-based digital input index. Inputs 0 to 5 are available on every
            // device. Inputs 6 to 13 need device 2 with either a DI card in P_OPT_SLT5 or a
            // nonzero P_OPT_FB. Inputs 14 to 19 need device 2 with a nonzero P_OPT_FB. Every other
            // offset is unavailable.
            switch (offset)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                    return true;
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                    // Is slot 5 configured for digital inputs or PS used?
                    if (IsDevice2())
                    {
                        if ((GetValueEnum8("P_OPT_SLT5", 0) == (int)EN_OptCard_List.Items.card_DI) || (GetValueEnum8("P_OPT_FB", 0) != 0)) // PS used
                        {
                            return true;
                        }
                    }
                    return false;
                case 14:
                case 15:
                case 16:
                case 17:
                case 18:
                case 19:
                    if (IsDevice2())
                    {
                        if (GetValueEnum8("P_OPT_FB", 0) != 0) // PS used
                        {
                            return true;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Prüfung einer Emailadresse auf Formalfehler
        /// </summary>
        public string CheckEmailAddress(string address)
        {
            string address_match = "^(?(\")(\".+?\"@)|(([0-9a-zA-Z]((\\.(?!\\.))|[-!#\\$%%&'\\*\\+/=\\?\\^`\\{\\}\\|~\\w])*)(?<=[0-9a-zA-Z])@))(?(\\[)(\\[(\\d{1,3}\\.){3}\\d{1,3}\\])|(([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,6}))$";
            const string ERR_INVALID_EMAIL_ADR = "ERR_INVALID_EMAIL_ADR";
            if (address.Trim().Length == 0)
            {
                return "";
            }
            else
            {
                // The pattern is anchored at both ends and is applied to the untrimmed text, so a
                // non-blank address with leading or trailing spaces gets the error key.
                if (System.Text.RegularExpressions.Regex.IsMatch(address, address_match))
                    return "";
            }
            return ERR_INVALID_EMAIL_ADR;

        }

        /// <summary>
        /// Prüfen einer Telefonnummer auf Formalfehler
        /// </summary>
        public string CheckTelefonNo(string c16_ptr)
        {
            // Accepts every input, an empty one included, by returning the empty no-error string.
            return "";
        }

        /// <summary>
        /// Prüfen einer MAC-Adresse auf Formalfehler
        /// </summary>
        public string CheckMAC(string str_mac)
        {
            // Requires exactly six pairs of hex digits in either case, separated by ':' or '-'.
            // Each separator is matched on its own, so 00-1A:2b-3C:4d:5E also passes. Unlike the
            // e-mail check, an empty string returns ERR_INVALID_MAC.
            const string ERR_INVALID_MAC = "ERR_INVALID_MAC";
            if (System.Text.RegularExpressions.Regex.IsMatch(str_mac, "^([0-9A-Fa-f]{2}[:-]){5}([0-9A-Fa-f]{2})$"))
            {
                return "";
            }
            return ERR_INVALID_MAC;
        }


        /*==============================================================================
        Verwandte Variablen :  Funktion :
        ------------------------ -------------------------------------------------------
        Beschreibung           : Prueft eine Subnetzmaske auf Gueltigkeit

        Rueckgabewert          : bool
                                 TRUE : Subnetzmaske ist gueltig
                                 FALSE: ungueltige Subnetzmaske
        ==============================================================================*/
        public bool CheckSubnetmask(global::CoDIA.Extension.DataTypes.IP4 value)
        {
            // A valid mask is a run of 1 bits starting at bit 31, followed only by 0 bits. The
            // first loop counts the leading ones and the second the zeros after them. i reaches 0
            // only if the two runs together cover all 32 bits.
            uint i;
            uint mask;
            b_Union check;
            // Setting u32 first gives the local struct a defined value before the overlapping byte
            // fields are filled.
            check.u32 = 0;
            check.b3 = value.Value[0];
            check.b2 = value.Value[1];
            check.b1 = value.Value[2];
            check.b0 = value.Value[3];

            i = 32;
            mask = 0x80000000;

            while ((((check.u32 & mask) == mask) && (i > 0)))
            {
                mask = mask >> 1;
                i--;
            }

            while (((check.u32 & mask) == 0) && (i > 0))
            {
                mask = mask >> 1;
                i--;
            }

            if (i != 0) return false;
            else return true;
        }

        /// <summary>
        /// Prüft die IP-Adresse
        /// </summary>
        public bool CheckIPAddress(global::CoDIA.Extension.DataTypes.IP4 value)
        {
            if (value.Value[0] == 127) return false;
            return true;
        }

        /// <summary>
        /// Prüft, ob ein HART-Wert schon vergeben ist.
        /// </summary>
        public string CheckHARTValueAlreadyAssigned(uint offset, byte u8_data)
        {
            // offset addresses one combined list of 40 HART assignments: 0 to 19 are P_AX_HART and
            // 20 to 39 are P_AV_HART. The own entry is skipped, so keeping the current value is
            // not reported as a clash. The first other entry holding u8_data returns
            // ERR_ALREADY_ASSIGNED. Example: offset 22 skips P_AV_HART index 2 and checks the
            // other 39 entries.
            const string ERR_ALREADY_ASSIGNED = "ERR_ALREADY_ASSIGNED";
            ushort ch = (ushort)offset;
            const uint ANZAIHART = 20;
            const uint ANZAVHART = 20;

            for (ushort i = 0; i < ANZAIHART; i++)
            {
                if (ch != i)
                {
                    byte u8_actual_value = GetValueEnum8("P_AX_HART", i);
                    if (u8_actual_value == u8_data)
                    {
                        return ERR_ALREADY_ASSIGNED; 
                    }
                }
            }

            for (ushort i = 0; i < ANZAVHART; i++)
            {
                // Virtual entries sit behind the 20 analog ones, so the skip test compares ch with
                // i + 20.
                if (ch != (i + ANZAIHART))
                {
                    byte u8_actual_value = GetValueEnum8("P_AV_HART", i);
                    if (u8_actual_value == u8_data)
                    {
                        return ERR_ALREADY_ASSIGNED; 
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Prüft, ob eine Kanalgruppe aktiv ist
        /// </summary>
        public bool IsActive(uint offset)
        {
            // A group counts as active when any of its eight entries P_GP_VAL1 to 8 at that group
            // offset holds a channel other than 0. A group whose entries are all empty is
            // inactive.
            if (GetValueEnum8("P_GP_VAL1",(ushort)offset)!=0 ||
                GetValueEnum8("P_GP_VAL2",(ushort)offset) != 0 ||
                GetValueEnum8("P_GP_VAL3",(ushort)offset) != 0 ||
                GetValueEnum8("P_GP_VAL4",(ushort)offset) != 0 ||
                GetValueEnum8("P_GP_VAL5",(ushort)offset) != 0 ||
                GetValueEnum8("P_GP_VAL6",(ushort)offset) != 0 ||
                GetValueEnum8("P_GP_VAL7",(ushort)offset) != 0 ||
                GetValueEnum8("P_GP_VAL8",(ushort)offset) != 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Ändert einen Defaultwert für eine bestimmte Anzeige herab.
        /// </summary>
        /// <param name="ch">Kanal für den der Defaultwert herabgesetzt werdensoll</param>
        /// <param name="param">Der Parameter in welcher der Wert aktualisiert werden soll</param>
        /// <param name="act_value">Der aktuelle Wert</param>
        /// <param name="offset">Der Offset in dem der Wert aktualisiert werden soll</param>
        /// <returns>Immer false</returns>
        public bool SetDefaultGroupDispValue(ushort ch, string param, byte act_value, uint offset)
        {
            // Brings one group entry's display kind back to a value the selected channel allows.
            // ch is the channel held in the entry, param the P_GP_KINDn name, act_value its
            // current kind and offset the group. Channel 0 and channels 73 to 172 are left
            // unchanged. For non-counting signals any nonzero kind becomes 0. For counting sources
            // total counter and all are kept; instant value, or an analysis whose own P_SA_MODEn
            // is off, is changed to 5. The result is false on every path.
            if (0 != ch)
            {
                // Analoge Kanäle
                if (ch <= 20)
                {
                    // Analog channel 1 maps to P_AX_SIGNL index 0, so for example ch 5 reads index
                    // 4.
                    uint index = ch - 1u;
                    switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                    {
                        // A switched-off analog channel keeps its kind unchanged.
                        case (int)EN_SignalKind_List.Items.ask_Off:
                            break;
                        case (int)EN_SignalKind_List.Items.ask_Current:
                        // Measuring, frequency and fieldbus signals: any nonzero kind is reset to
                        // 0.
                        case (int)EN_SignalKind_List.Items.ask_Voltage:
                        case (int)EN_SignalKind_List.Items.ask_RTD:
                        case (int)EN_SignalKind_List.Items.ask_TC:
                        case (int)EN_SignalKind_List.Items.ask_Frequency:
                        case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                        case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                        case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                        case (int)EN_SignalKind_List.Items.ask_Profinet:
                            if (act_value != 0)
                            {
                                SetValue(param, (ushort)offset, 0);
                            }
                            break;
                        // Pulse inputs count: total counter and all stay, instant value becomes 5,
                        // and an analysis kind becomes 5 only when its own P_SA_MODEn is off. An
                        // analysis whose mode is still on is kept.
                        case (int)EN_SignalKind_List.Items.ask_Pulse:
                            switch (act_value)
                            {
                                case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                case (int)EN_ChannelMode_List.Items.md_All:
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_InstantValue:
                                    SetValue(param, (ushort)offset, 5);
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                    if (GetValueEnum8("P_SA_MODE1", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                    if (GetValueEnum8("P_SA_MODE2", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                    if (GetValueEnum8("P_SA_MODE3", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                    if (GetValueEnum8("P_SA_MODE4", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                            }
                            break;
                        case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                        case (int)EN_SignalKind_List.Items.ask_HART:
                            // The value 0 is handled like a measuring signal and resets a nonzero
                            // kind to 0. Any other value follows the pulse rules in the else
                            // branch.
                            if (GetValueEnum8("P_AX_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                            {
                                if (act_value != 0)
                                {
                                    SetValue(param, (ushort)offset, 0);
                                }
                                break;
                            }
                            else
                            {
                                switch (act_value)
                                {
                                    case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                    case (int)EN_ChannelMode_List.Items.md_All:
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_InstantValue:
                                        SetValue(param, (ushort)offset, 5);
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                        if (GetValueEnum8("P_SA_MODE1", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                        if (GetValueEnum8("P_SA_MODE2", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                        if (GetValueEnum8("P_SA_MODE3", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                        if (GetValueEnum8("P_SA_MODE4", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                }
                            }
                            break;
                    }
                }

                // Virtuelle Kanäle
                if ((ch > 20) && (ch <= 40))
                {
                    // Virtual channel 21 maps to P_AV_SIGNL index 0. Only fieldbus, Modbus master
                    // and HART signals are handled here; other virtual signal kinds leave the kind
                    // unchanged.
                    uint index = ch - 21u;
                    switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                    {
                        case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                        case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                        case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                        case (int)EN_SignalKind_List.Items.ask_Profinet:
                            if (act_value != 0)
                            {
                                SetValue(param, (ushort)offset, 0);
                            }
                            break;
                        case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                        case (int)EN_SignalKind_List.Items.ask_HART:
                            if (GetValueEnum8("P_AV_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                            {
                                if (act_value != 0)
                                {
                                    SetValue(param, (ushort)offset, 0);
                                }
                            }
                            else
                            {
                                switch (act_value)
                                {
                                    case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                    case (int)EN_ChannelMode_List.Items.md_All:
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_InstantValue:
                                        SetValue(param, (ushort)offset, 5);
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                        if (GetValueEnum8("P_SA_MODE1", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                        if (GetValueEnum8("P_SA_MODE2", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                        if (GetValueEnum8("P_SA_MODE3", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                    case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                        if (GetValueEnum8("P_SA_MODE4", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                        {
                                            SetValue(param, (ushort)offset, 5);
                                        }
                                        break;
                                }
                            }
                            break;
                    }
                }

                // Digitale Kanäle
                if ((ch > 40) && (ch <= 60))
                {
                    // Digital channel 41 maps to P_D_SIGNAL index 0. Off, control input and
                    // message functions reset a nonzero kind to 0. Counter, operating-time and
                    // quantity functions follow the pulse rules.
                    uint index = ch - 41u;
                    switch (GetValueEnum8("P_D_SIGNAL", (ushort)index))
                    {
                        case (int)EN_DigFunction_List.Items.dfct_Off:
                        case (int)EN_DigFunction_List.Items.dfct_ControlInput:
                        case (int)EN_DigFunction_List.Items.dfct_OnOffMessage:
                        case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                            if (act_value != 0)
                            {
                                SetValue(param, (ushort)offset, 0);
                            }
                            break;
                        case (int)EN_DigFunction_List.Items.dfct_Counter:
                        case (int)EN_DigFunction_List.Items.dfct_OpTime:
                        case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                            switch (act_value)
                            {
                                case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                case (int)EN_ChannelMode_List.Items.md_All:
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_InstantValue:
                                    SetValue(param, (ushort)offset, 5);
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                    if (GetValueEnum8("P_SA_MODE1", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                    if (GetValueEnum8("P_SA_MODE2", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                    if (GetValueEnum8("P_SA_MODE3", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                    if (GetValueEnum8("P_SA_MODE4", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                            }
                            break;
                    }
                }

                // Mathe Kanäle
                if ((ch > 60) && (ch <= 72))
                {
                    // Math channel 61 maps to P_M_RESULT index 0. Instant, state and control-input
                    // results reset a nonzero kind to 0. Counter, operating-time and efficiency
                    // results follow the pulse rules.
                    uint index = ch - 61u;
                    switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                    {
                        case (int)EN_MathResult_List.Items.mres_InstantValue:
                        case (int)EN_MathResult_List.Items.mres_State:
                        case (int)EN_MathResult_List.Items.mres_ControlInput:
                            if (act_value != 0)
                            {
                                SetValue(param, (ushort)offset, 0);
                            }
                            break;
                        case (int)EN_MathResult_List.Items.mres_Counter:
                        case (int)EN_MathResult_List.Items.mres_OpTimeFromState:
                        case (int)EN_MathResult_List.Items.mres_Efficiency:
                        case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:
                            switch (act_value)
                            {
                                case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                case (int)EN_ChannelMode_List.Items.md_All:
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_InstantValue:
                                    SetValue(param, (ushort)offset, 5);
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                    if (GetValueEnum8("P_SA_MODE1", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                    if (GetValueEnum8("P_SA_MODE2", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                    if (GetValueEnum8("P_SA_MODE3", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                                case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                    if (GetValueEnum8("P_SA_MODE4", 0) == (int)EN_SA_Mode_List.Items.sa_Off)
                                    {
                                        SetValue(param, (ushort)offset, 5);
                                    }
                                    break;
                            }
                            break;
                    }
                }

                // Signalanalyse Kanäle
                if ((ch > 172) && (ch < EN_AppChannels_List.Count))
                {
                    // For channels from 173 up to the channel list count, any nonzero kind is
                    // reset to 0 without looking at a signal type.
                    if (act_value != 0)
                    {
                        SetValue(param, (ushort)offset, 0);
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Prüft, ob der Kanal in einer Gruppe enthalten ist ohne dies zu ändern
        /// </summary>
        public string CheckGroupChannel(uint current_group, ushort channel)
        {
            // Checks the channel picked for a group entry and returns a message key, empty when
            // acceptable. Channel 0 (empty entry) is accepted at once.
            if (0 == channel) return "";

            // Device 1 allows only groups 0 to 3, so any channel placed in a higher group is
            // reported as invalid before the cycle check runs.
            if (IsDevice1() && (current_group >= 4))
            {
                return "ERR_INVALID_VALUE";
            }

            const string ERR_CH_IN_MORE_THAN_ONE_GROUP = "MSG_CH_IN_MORE_THAN_ONE_GROUP_1";

            uint result = 0;
            // The group's own standard and alarm cycles are compared with every other group
            // containing the channel. The index of a conflicting group comes back in result but is
            // not used here; only the message key is returned.
            if (!CheckGroupStoringCycle(current_group, channel, GetValueEnum8("P_STD_CYCL", (ushort)current_group), GetValueEnum8("P_ALRM_CYC", (ushort)current_group), 
                                        ref result))
            {
                return ERR_CH_IN_MORE_THAN_ONE_GROUP;
            }
            return "";
        }

        /// <summary>
        /// Visibility für GPxx_KIND
        /// </summary>
        public EnVisibility GP_KINDx_ChoiceVisibility(ushort ch, int index)
        {
            // Decides whether display kind index may be chosen for a group entry holding channel
            // ch. Channel 0 allows every kind. Analog and virtual channels pass their signal kind,
            // an integration flag (P_AXI_MODE or P_AVI_MODE equal to 1), P_AX_MWT or P_AV_MWT and
            // the store mode to the AI helper. Digital channels pass P_D_SIGNAL to the DI helper.
            // Math channels pass their result and P_MI_MODE flag to the MI helper. Channels from
            // 73 up are hidden.
            uint u32_ch = ch;

            if (0 == ch)
            {
                return EnVisibility.vs_Enabled;
            }

            // Analoge Kanäle
            if (ch <= 20)
            {
                u32_ch = (uint)ch - 1;
                // Example: ch 3 reads every analog parameter at index 2.
                return GP_KINDx_ChoiceVisibilityAI((EN_SignalKind_List.Items)GetValueEnum8("P_AX_SIGNL", (ushort)u32_ch), GetValueEnum8("P_AXI_MODE", (ushort)u32_ch) == 1, ((EN_MM_Typ_List.Items)GetValueEnum8("P_AX_MWT", (ushort)u32_ch)), ((EN_AXStoremode_List.Items)GetValueEnum8("P_AX_MODE", (ushort)u32_ch)), index);
            }

            // Virtuelle Kanäle
            if ((ch > 20) && (ch <= 40))
            {
                u32_ch = (uint)ch - 21;
                // Virtual channels use the same AI helper with their own parameters; ch 25 reads
                // index 4.
                return GP_KINDx_ChoiceVisibilityAI((EN_SignalKind_List.Items)GetValueEnum8("P_AV_SIGNL", (ushort)u32_ch), GetValueEnum8("P_AVI_MODE", (ushort)u32_ch) == 1, ((EN_MM_Typ_List.Items)GetValueEnum8("P_AV_MWT", (ushort)u32_ch)), ((EN_AXStoremode_List.Items)GetValueEnum8("P_AV_MODE", (ushort)u32_ch)), index);
            }

            // Digitale Kanäle
            if ((ch > 40) && (ch <= 60))
            {
                u32_ch = (uint)ch - 41;
                return GP_KINDx_ChoiceVisibilityDI((EN_DigFunction_List.Items)GetValueEnum8("P_D_SIGNAL", (ushort)u32_ch), index);
            }

            // Mathe Kanäle
            if ((ch > 60) && (ch <= 72))
            {
                u32_ch = (uint)ch - 61;
                return GP_KINDx_ChoiceVisibilityMI((EN_MathResult_List.Items)GetValueEnum8("P_M_RESULT", (ushort)u32_ch), GetValueEnum8("P_MI_MODE", (ushort)u32_ch) == 1, index);
            }

            // Signalanalyse Kanäle
            if ((ch > 72) && (ch <= 172))
            {
                return EnVisibility.vs_Hide;
            }

            // Signalanalyse Kanäle
            if ((ch > 172) && (ch < EN_AppChannels_List.Count))
            {
                return EnVisibility.vs_Hide;
            }

            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Entfernt einen Kanal aus allen möglichen Referenzen
        /// </summary>
        public void RemoveChannel(uint ch)
        {
            // Clears every reference to channel ch so that no limit, group, analog output,
            // fieldbus subslot, math input, gateway, batch, telealarm or display selection keeps
            // pointing at it. Values outside 1 to Count-1 are ignored. Callers include CheckSlot,
            // DisableEnergy, DisableMath and CheckDISlot4, each after switching the channel off.
            if ((ch >= 1) && (ch < (uint)EN_AppChannels_List.Count))
            {
                uint index;
                // Sonderregel
                if ((ch >= 1) && (ch <= 20))
                {
                    // StandardLin
                    if (GetValueEnum8("P_L_LINEAR", (ushort)(ch - 1)) == 1)
                    {
                        // For analog channels a P_L_LINEAR value of 1 on the channel's own index
                        // is reset to 0; other values stay.
                        SetValue("P_L_LINEAR", (ushort)(ch - 1), 0);
                    }
                }

                // Sonderregel
                if ((ch >= 61) && (ch <= 72))
                {
                    // Math channel 61 is index 0 of P_L_MLIN; as for analog channels, only the
                    // value 1 is reset.
                    index = ch - 61;
                    // MathelinMode
                    if (GetValueEnum8("P_L_MLIN", (ushort)index) == 1) // P_L_MLIN
                    {
                        SetValue("P_L_MLIN", (ushort)index, 0);
                    }
                }

                // Limits
                for (index = 0; index < 60; index++)
                {
                    // Scans all 60 limits. The limit type is cleared together with the channel, so
                    // no type remains set on a limit that has no channel.
                    if (GetValueEnum8("P_LMT_CH", (ushort)index) == ch)
                    {
                        SetValue("P_LMT_CH", (ushort)index, 0);		// deactivate related limit choice
                        SetValue("P_LMT_TYP", (ushort)index, 0);		// deactivate related limit type
                    }
                }

                // Gruppen
                RemoveChannelFromGroups(ch);

                // AO
                for (index = 0; index < 2; index++)
                {
                    // Both analog outputs are checked.
                    if (GetValueEnum8("P_AO_CH", (ushort)index) == ch)
                    {
                        SetValue("P_AO_CH", (ushort)index, 0);
                    }
                }

                // PDPA-Eingänge
                for (index = 0; index < 16; index++)
                {
                    // Each of the 16 Profibus modules has eight subslot channel selections,
                    // P_PB_SL1 to 8, on the module offset; each matching one is cleared.
                    if (GetValueEnum8("P_PB_SL1", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL1", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL2", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL2", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL3", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL3", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL4", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL4", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL5", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL5", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL6", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL6", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL7", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL7", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_PB_SL8", (ushort)index) == ch)
                    {
                        SetValue("P_PB_SL8", (ushort)index, 0);
                    }
                }

                // Mathematikkanäle
                for (index = 0; index < 12; index++)
                {
                    // Twelve math channels, each with six input channel selections; every
                    // selection holding ch is cleared.
                    if (GetValueEnum8("P_M_FLOW", (ushort)index) == ch)
                    {
                        SetValue("P_M_FLOW", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_M_PRESS", (ushort)index) == ch)
                    {
                        SetValue("P_M_PRESS", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_M_TEMP1", (ushort)index) == ch)
                    {
                        SetValue("P_M_TEMP1", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_M_TEMP2", (ushort)index) == ch)
                    {
                        SetValue("P_M_TEMP2", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_M_CH_DP", (ushort)index) == ch)
                    {
                        SetValue("P_M_CH_DP", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_M_DENS", (ushort)index) == ch)
                    {
                        SetValue("P_M_DENS", (ushort)index, 0);
                    }
                }

                // Modbusgateway
                if (GetValueEnum8("P_ABWGMM01", 0) == ch)
                {
                    // The gateway selections are single values at offset 0, and each is cleared
                    // only when it holds this channel.
                    SetValue("P_ABWGMM01", 0, 0);

                }
                if (GetValueEnum8("P_ABWGMM02", 0) == ch)
                {
                    SetValue("P_ABWGMM02", 0, 0);

                }
                if (GetValueEnum8("P_ABWGMM03", 0) == ch)
                {
                    SetValue("P_ABWGMM03", 0, 0);

                }
                if (GetValueEnum8("P_ABWFRM01", 0) == ch)
                {
                    SetValue("P_ABWFRM01", 0, 0);

                }
                if (GetValueEnum8("P_ABWFRM02", 0) == ch)
                {
                    SetValue("P_ABWFRM02", 0, 0);

                }
                if (GetValueEnum8("P_ABWFRM03", 0) == ch)
                {
                    SetValue("P_ABWFRM03", 0, 0);

                }
                if (GetValueEnum8("P_ABWRUB01", 0) == ch)
                {
                    SetValue("P_ABWRUB01", 0, 0);

                }
                if (GetValueEnum8("P_ABWRUB02", 0) == ch)
                {
                    SetValue("P_ABWRUB02", 0, 0);

                }
                if (GetValueEnum8("P_ABWRUB03", 0) == ch)
                {
                    SetValue("P_ABWRUB03", 0, 0);

                }
                if (GetValueEnum8("P_ABWRUB04", 0) == ch)
                {
                    SetValue("P_ABWRUB04", 0, 0);
                }


                // Batchkanäle
                const uint MAX_BATCH_CHANNELS = 4;
                // Four batches, each with three input selections that may hold ch.
                for (index = 0; index < MAX_BATCH_CHANNELS; index++)
                {
                    if (GetValueEnum8("P_BAT_DIGS", (ushort)index) == ch)
                    {
                        SetValue("P_BAT_DIGS", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_BAT_DIG", (ushort)index) == ch)
                    {
                        SetValue("P_BAT_DIG", (ushort)index, 0);
                    }
                    if (GetValueEnum8("P_BAT_DFDG", (ushort)index) == ch)
                    {
                        SetValue("P_BAT_DFDG", (ushort)index, 0);
                    }
                }

                // Telealarm
                const uint MAX_TELEALARM_CHANNELS = 35;
                // The 35 telealarm trigger selections.
                for (index = 0; index < MAX_TELEALARM_CHANNELS; index++)
                {
                    if (GetValueEnum8("P_TA_AUSL", (ushort)index) == ch)
                    {
                        SetValue("P_TA_AUSL", (ushort)index, 0);
                    }
                }

                // Displays
                const uint MAX_DISPLAY_CHANNELS = 3;
                // The three display selections.
                for (index = 0; index < MAX_DISPLAY_CHANNELS; index++)
                {
                    if (GetValueEnum8("P_IV_WHAT", (ushort)index) == ch)
                    {
                        SetValue("P_IV_WHAT", (ushort)index, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Entfernt einen Kanal aus allen Gruppen
        /// </summary>
        public void RemoveChannelFromGroups(uint ch)
        {
            // Local constants with the same names and values hide the class constants. Entry names
            // are built as "P_GP_VAL" plus 1 to 8. Only the channel value is cleared; the matching
            // P_GP_KINDn stays as it was.
            const uint MAX_GROUPS = 10;
            const uint MAX_CH_PER_GROUP = 8;
            string param_name;
            for (ushort group = 0; group < MAX_GROUPS; ++group)
            {
                for (ushort channel = 1; channel <= MAX_CH_PER_GROUP; ++channel)
                {
                    param_name = "P_GP_VAL" + channel;
                    if (GetValueEnum8(param_name, group) == ch)
                    {
                        SetValue(param_name, group, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Überprüft das eingesteckte Optionsmodul und ändert ggf. den Wert des entsprechenden Modulschachtes der I/O-Karten
        /// </summary>
        public bool CheckSlot(ushort en_card, uint u32_slot)
        {
            // Reacts to the option card type en_card set in slot u32_slot (0-based). The slot
            // covers analog indices slot*4 to slot*4+3; for example slot 2 covers indices 8 to 11,
            // which are channels 9 to 12. A channel whose signal the card cannot carry gets
            // P_AX_SIGNL and P_AX_SIGRG set to 0 and is removed with RemoveChannel(idx + 1). The
            // result is true on every path.
            uint idx;
            uint start = u32_slot * 4;
            uint end = start + 3;
            switch ((EN_OptCard_List.Items)en_card)
            {
                // An AI card keeps every listed signal except HART.
                case EN_OptCard_List.Items.card_AI:
                    {
                        for (idx = start; idx <= end; idx++)
                        {
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)idx))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Off:
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    // Signal and range are zeroed before RemoveChannel, which
                                    // clears references to the channel elsewhere; the channel
                                    // number is the index plus 1.
                                    SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                    SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                    RemoveChannel(1 + idx);
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    break;
                            }
                        }
                        // CheckDISlot4 acts only for slot 4 on device 2. It runs here for every
                        // card type except the DI card, so a DI card in that slot keeps the extra
                        // digital inputs.
                        CheckDISlot4(u32_slot);
                        break;
                    }
                // A DI card keeps Off, fieldbus and Modbus master signals. Measuring, pulse and
                // frequency signals are removed.
                case EN_OptCard_List.Items.card_DI:
                    {
                        for (idx = start; idx <= end; idx++)
                        {
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)idx))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Off:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                    SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                    SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                    RemoveChannel(1 + idx);
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    // A HART channel is removed unless this second read of
                                    // P_AX_SIGNL equals EN_Signalausgang_List so_Aus.
                                    if (GetValueEnum8("P_AX_SIGNL", (ushort)idx) != (ushort)EN_Signalausgang_List.Items.so_Aus)
                                    {
                                        SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                        SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                        RemoveChannel(1 + idx);
                                    }
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                    break;
                            }
                        }
                        break;
                    }
                // A HART card keeps HART, fieldbus and Modbus master signals, and keeps a current
                // input only with the 4_20mA range.
                case EN_OptCard_List.Items.card_Hart:
                    {
                        for (idx = start; idx <= end; idx++)
                        {
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)idx))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Off:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                    // Example: a current input with a range other than aix_4_20mA
                                    // is removed, while one with aix_4_20mA stays.
                                    if (GetValueEnum8("P_AX_SIGRG", (ushort)idx) != (int)EN_SignalAnalog_List.Items.aix_4_20mA)
                                    {
                                        SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                        SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                        RemoveChannel(1 + idx);
                                    }
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                    SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                    SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                    RemoveChannel(1 + idx);
                                    break;
                            }
                        }
                        CheckDISlot4(u32_slot);
                        break;
                    }
                // An unknown card value is handled like an empty slot, with the same signal rules
                // as the DI card, and CheckDISlot4 also runs.
                default:
                case EN_OptCard_List.Items.card_None:
                    {
                        for (idx = start; idx <= end; idx++)
                        {
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)idx))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Off:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                    SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                    SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                    RemoveChannel(1 + idx);
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_SIGNL", (ushort)idx) != (int)EN_Signalausgang_List.Items.so_Aus)
                                    {
                                        SetValue("P_AX_SIGNL", (ushort)idx, 0);
                                        SetValue("P_AX_SIGRG", (ushort)idx, 0);
                                        RemoveChannel(1 + idx);
                                    }
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                    break;
                            }
                        }
                        CheckDISlot4(u32_slot);
                        break;
                    }
            }
            return true;
        }

        /// <summary>
        /// Telealarm ausschalten
        /// </summary>
        public bool DisableTelealarm()
        {

            // Setup ändern
            SetValue("P_TA_AKTIV", 0, (byte)EN_YesNo_List.Items.yn_No);
            // The signal-analysis alarm is switched off together with clearing limits on channels
            // 73 to 172, because LMT_CH_ChoiceVisibility offers those channels only while
            // P_SA_ALARM is yes.
            SetValue("P_SA_ALARM", 0, (byte)EN_YesNo_List.Items.yn_No);

            // Alarme in Grenzwerten AUS
            uint u32_slot;
            for (u32_slot = 0; u32_slot < 60; u32_slot++)
            {
                // Only limits on channels 73 to 172 are cleared, and their limit types are left as
                // they are.
                if ((GetValueEnum8("P_LMT_CH", (ushort)u32_slot) >= 73) &&
                    (GetValueEnum8("P_LMT_CH", (ushort)u32_slot) <= 172))
                {
                    SetValue("P_LMT_CH", (ushort)u32_slot, 0);
                }
            }

            // The telealarm relay selection is cleared, and below, every relay marked as remote
            // (P_RLY_RMTE yes) is set to no. The result is true on every path.
            if (GetValueEnum8("P_TA_RLY", 0) != 0)
            {
                SetValue("P_TA_RLY", 0, 0);
            }

            // Reset Relais auf 'keine Sammelstörung' falls Telealarm-Relais
            for (u32_slot = 0; u32_slot < 12; u32_slot++)
            {
                if (GetValueEnum8("P_RLY_RMTE", (ushort)u32_slot) == (int)EN_YesNo_List.Items.yn_Yes)
                {
                    SetValue("P_RLY_RMTE", (ushort)u32_slot, (int)EN_YesNo_List.Items.yn_No);
                }
            }
            return true;
        }

        /// <summary>
        /// Energieberechnung ausschalten
        /// </summary>
        public bool DisableEnergy()
        {

            // Switches off the energy, mass, density, enthalpy and mass-from-dp functions in all
            // 12 math slots and removes their channels; slot 0 is channel 61. Off and formula
            // slots are left untouched. The result is true on every path.
            for (uint u32_slot = 0; u32_slot < 12; u32_slot++)
            {
                switch (GetValueEnum8("P_M_FCTN", (ushort)u32_slot))
                {
                    case (int)EN_MathMode_List.Items.math_Off:
                    case (int)EN_MathMode_List.Items.math_Formula:	// Formelmodus nicht ausschalten
                        break;
                    case (int)EN_MathMode_List.Items.math_Energy:
                    case (int)EN_MathMode_List.Items.math_Mass:
                    case (int)EN_MathMode_List.Items.math_Density:
                    case (int)EN_MathMode_List.Items.math_Enthalpy:
                    case (int)EN_MathMode_List.Items.math_Mass_dpFlow:
                        SetValue("P_M_FCTN", (ushort)u32_slot, (byte)EN_MathMode_List.Items.math_Off);
                        RemoveChannel((u32_slot + 61));
                        break;
                }
            }

            return true;
        }

        /// <summary>
        /// Mathe ausschalten
        /// </summary>
        public bool DisableMath()
        {
            // Like DisableEnergy, but formula slots are switched off too, and P_M_RELY is written
            // with the numeric value of math_Off. Channels are removed as slot + 61.
            for (uint u32_slot = 0; u32_slot < 12; u32_slot++)
            {
                switch (GetValueEnum8("P_M_FCTN", (ushort)u32_slot))
                {
                    case (int)EN_MathMode_List.Items.math_Off:
                        break;
                    case (int)EN_MathMode_List.Items.math_Formula:	// Formelmodus ausschalten
                    case (int)EN_MathMode_List.Items.math_Energy:
                    case (int)EN_MathMode_List.Items.math_Mass:
                    case (int)EN_MathMode_List.Items.math_Density:
                    case (int)EN_MathMode_List.Items.math_Enthalpy:
                    case (int)EN_MathMode_List.Items.math_Mass_dpFlow:
                        SetValue("P_M_FCTN", (ushort)u32_slot, (byte)EN_MathMode_List.Items.math_Off);
                        SetValue("P_M_RELY", (ushort)u32_slot, (byte)EN_MathMode_List.Items.math_Off); // math Relay aus
                        RemoveChannel((u32_slot + 61));
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Batch ausschalten
        /// </summary>
        public bool DisableBatch()
        {
            // Hardkey, falls diese zugeordnet
	        if (GetValueEnum8("P_APP_SK3", 0) == (int)EN_StartBatch_Sub_List.Items.sbs_Batch)
	        {
		        // Soft key 3 is freed only when it was assigned to batch start; any other
		        // assignment stays.
		        SetValue("P_APP_SK3", 0, (byte)EN_StartBatch_Sub_List.Items.sbs_Off); // default value
	        }

	        // Batch-Zähler
	        SetValue("P_BAT_CNT", 0, 0);

	        // Ausgabegruppen -> Chargenausgabe aus
	        for (uint u32_slot=0; u32_slot < 10; u32_slot++)
	        {
                // In each of the 10 groups batch output is turned off and the group mode is set to
                // gm_Active. Values are written only where they differ.
                if (GetValueEnum8("P_GP_BATCH", (ushort)u32_slot) != (int)EN_YesNo_List.Items.yn_No)
		        {
                    SetValue("P_GP_BATCH", (ushort)u32_slot, (int)EN_YesNo_List.Items.yn_No);
		        }

                if (GetValueEnum8("P_GP_SAVE", (ushort)u32_slot) != (int)EN_GroupMode_List.Items.gm_Active)
		        {
			        SetValue("P_GP_SAVE", (ushort)u32_slot, (int)EN_GroupMode_List.Items.gm_Active);
		        }
	        }

	        // Batch-Eingänge ausschalten
            byte ch; 
	        for (uint u32_slot=0; u32_slot < 4; u32_slot++)
	        {
		        // For each of the four batches the three input selections are set to ach_Off and
		        // the batch relay flag to no.
		        ch = (byte)GetValueEnum8("P_BAT_DIGS", (ushort)u32_slot);
		        if (ch != 0)
		        {
                    SetValue("P_BAT_DIGS", (ushort)u32_slot, (int)EN_AppChannels_List.Items.ach_Off);
		        }
		
		        ch = (byte)GetValueEnum8("P_BAT_DIG", (ushort)u32_slot);
		        if (ch != (int)EN_AppChannels_List.Items.ach_Off)
		        {
			        SetValue("P_BAT_DIG", (ushort)u32_slot, (int)EN_AppChannels_List.Items.ach_Off);
		        }

		        ch = GetValueEnum8("P_BAT_DFDG", (ushort)u32_slot);
		        if (ch != (int)EN_AppChannels_List.Items.ach_Off)
		        {
                    SetValue("P_BAT_DFDG", (ushort)u32_slot, (int)EN_AppChannels_List.Items.ach_Off);
		        }
		
		        if (GetValueEnum8("P_BAT_RLY", (ushort)u32_slot) != (int)EN_YesNo_List.Items.yn_No)
		        {
			        SetValue("P_BAT_RLY", (ushort)u32_slot, (int)EN_YesNo_List.Items.yn_No);
		        }
	        }

	        // Datenausgabe 
	        if (GetValueEnum8("P_BAT_PRNT", 0) != (int)EN_BatchOut_List.Items.bo_Off)
	        {
		        // Both batch data outputs, print and read-out, are switched off. The result is
		        // true on every path.
		        SetValue("P_BAT_PRNT", 0, (int)EN_BatchOut_List.Items.bo_Off);
	        }
	        if (GetValueEnum8("P_BAT_READ", 0) != (int)EN_BatchOut_List.Items.bo_Off)
	        {
		        SetValue("P_BAT_READ", 0, (int)EN_BatchOut_List.Items.bo_Off);
	        }
	        return true;
        }

        /// <summary>
        /// WasteWater ausschalten
        /// </summary>
        public bool DisableWasteWater()
        {
	        // Handlung für Modbusgateway
	        if (GetValueEnum8("P_ABW_HN", 0) != (int)EN_ABWHandlung_List.Items.abw_Off)
	        {
		        // Sets the handling to 0 and clears all ten gateway channel selections at offset
		        // 0, writing only where a value is nonzero. The result is true on every path.
		        SetValue("P_ABW_HN", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWGMM01", 0) != 0)
	        {
		        SetValue("P_ABWGMM01", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWGMM02", 0) != 0)
	        {
		        SetValue("P_ABWGMM02", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWGMM03", 0) != 0)
	        {
		        SetValue("P_ABWGMM03", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWFRM01", 0) != 0)
	        {
		        SetValue("P_ABWFRM01", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWFRM02", 0) != 0)
	        {
		        SetValue("P_ABWFRM02", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWFRM03", 0) != 0)
	        {
		        SetValue("P_ABWFRM03", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWRUB01", 0) != 0)
	        {
		        SetValue("P_ABWRUB01", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWRUB02", 0) != 0)
	        {
		        SetValue("P_ABWRUB02", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWRUB03", 0) != 0)
	        {
		        SetValue("P_ABWRUB03", 0, 0);
	        }
	        if (GetValueEnum8("P_ABWRUB04", 0) != 0)
	        {
		        SetValue("P_ABWRUB04", 0, 0);
	        }
	        return true;
        }

        /// <summary>
        /// High speed storage ausschalten
        /// </summary>
        public bool DisableHighSpeed()
        {

            // Every standard or alarm cycle of gc_10mSec in the 10 groups is raised to gc_50mSec;
            // other cycles stay. The result is true on every path.
            for (uint u32_slot = 0; u32_slot < 10; u32_slot++)
            {
                if (GetValueEnum8("P_STD_CYCL", (ushort)u32_slot) == (int)EN_GroupStorageCycle_List.Items.gc_10mSec)
                {
                    SetValue("P_STD_CYCL", (ushort)u32_slot, (int)EN_GroupStorageCycle_List.Items.gc_50mSec);
                }
                if (GetValueEnum8("P_ALRM_CYC", (ushort)u32_slot) == (int)EN_GroupStorageCycle_List.Items.gc_10mSec)
                {
                    SetValue("P_ALRM_CYC", (ushort)u32_slot, (int)EN_GroupStorageCycle_List.Items.gc_50mSec);
                }
            }
            return true;
        }

        /// <summary>
        /// Prüft, ob ein Kanal schon in einer anderen Gruppe vorkommt
        /// </summary>
        public bool CheckGroupStoringCycle(uint current_group, ushort channel,
                                                   ushort en_std, ushort en_alarm,
                                                   ref uint ru32_group)
        {
            // Returns false when channel also sits in another group whose cycles are incompatible
            // with en_std and en_alarm, and writes that group's index to ru32_group; when true is
            // returned ru32_group is unchanged. Channel 0, own cycles both off, other groups with
            // both cycles off, and identical cycle pairs cause no conflict.
            ushort en_group_std;
            ushort en_group_alarm;
            const uint MAX_GROUPS = 10;
            if (channel > 0)
            {
                if (en_std == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_alarm == (int)EN_GroupStorageCycle_List.Items.gc_Off)
                {
                    return true;
                }
                for (ushort group = 0; group < MAX_GROUPS; ++group)
                {
                    if (current_group != group)
                    {
                        en_group_std = GetValueEnum8("P_STD_CYCL", (ushort)group);
                        en_group_alarm = GetValueEnum8("P_ALRM_CYC", (ushort)group);
                        if (en_group_std != (int)EN_GroupStorageCycle_List.Items.gc_Off || 
                            en_group_alarm != (int)EN_GroupStorageCycle_List.Items.gc_Off)
                        {
                            if (GetValueEnum8("P_GP_VAL1", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL2", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL3", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL4", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL5", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL6", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL7", (ushort)group) == channel ||
                                GetValueEnum8("P_GP_VAL8", (ushort)group) == channel)
                            {
                                // Differing pairs are still allowed in two situations. One is an
                                // off cycle on one side with the remaining cycles equal. The other
                                // is one group storing only the standard cycle and the other only
                                // the alarm cycle, at the same rate.
                                if (en_std != en_group_std || en_alarm != en_group_alarm)
                                {
                                    if (en_std == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_alarm == en_group_alarm)
                                    {
                                        continue;
                                    }

                                    if (en_group_std == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_alarm == en_group_alarm)
                                    {
                                        continue;
                                    }

                                    if (en_std == en_group_std && en_alarm == (int)EN_GroupStorageCycle_List.Items.gc_Off)
                                    {
                                        continue;
                                    }

                                    if (en_std == en_group_std && en_group_alarm == (int)EN_GroupStorageCycle_List.Items.gc_Off)
                                    {
                                        continue;
                                    }


                                    if (en_std == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_group_alarm == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_alarm == en_group_std)
                                    {
                                        continue;
                                    }

                                    if (en_alarm == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_group_std == (int)EN_GroupStorageCycle_List.Items.gc_Off && en_std == en_group_alarm)
                                    {
                                        continue;
                                    }

                                    if (en_std == en_group_std && en_alarm == en_group_alarm)
                                    {
                                        continue;
                                    }
                                    // Example: own standard gc_10mSec with alarm off, against
                                    // another group containing the channel with standard gc_50mSec
                                    // and alarm off. This matches none of the exceptions, so that
                                    // group's index is returned with false.
                                    ru32_group = group;
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Ermittelt Einheit, Referenzwert und Tabellenzeile für die eingestellte Temperatureinheit
        /// </summary>
        /// <returns>false, wenn keine bekannte Temperatureinheit eingestellt ist</returns>
        private bool GetTempDimSettings(out string dim, out float ref_value, out byte temp_idx)
        {
            // Returns the unit text, the reference value written to P_AX_TREFV and the table row.
            // °C gives 0 and row 0, °F gives 32 and row 1, and Kelvin gives 273.15 and row 2. Any
            // other setting yields '%', 0, row 0 and false.
            switch ((EN_TempDim_List.Items)GetValueEnum8("P_TEMP_DIM", 0))
            {
                case EN_TempDim_List.Items.temp_GradC:
                    dim = DIM_GRAD_C;
                    ref_value = 0f;
                    temp_idx = 0;
                    return true;
                case EN_TempDim_List.Items.temp_GradF:
                    dim = DIM_GRAD_F;
                    ref_value = 32f;
                    temp_idx = 1;
                    return true;
                case EN_TempDim_List.Items.temp_Kelvin:
                    dim = DIM_KELVIN;
                    ref_value = 273.15f;
                    temp_idx = 2;
                    return true;
                default:
                    dim = DIM_PROZENT;
                    ref_value = 0f;
                    temp_idx = 0;
                    return false;
            }
        }

        /// <summary>
        /// Liefert die Spalte der Defaulttabelle für ein Analogsignal
        /// </summary>
        private static int GetAnalogDefaultColumn(EN_SignalAnalog_List.Items en_signal, out bool b_temperature)
        {
            // Maps an analog signal range to its table column and reports whether it is a
            // temperature sensor. The first switch covers temperature sensors (columns 1 to 23, 30
            // and 31). The second covers pulse, frequency and fieldbus ranges (columns 24 to 29,
            // 32 and 33). Anything else, such as aix_4_20mA, gets column 0 with b_temperature
            // false.
            b_temperature = true;
            switch (en_signal)
            {
                case EN_SignalAnalog_List.Items.aix_Pt100iec: return 1;
                case EN_SignalAnalog_List.Items.aix_Pt100jis: return 2;
                case EN_SignalAnalog_List.Items.aix_Pt100gost: return 3;
                case EN_SignalAnalog_List.Items.aix_Pt500iec: return 4;
                case EN_SignalAnalog_List.Items.aix_Pt500jis: return 5;
                case EN_SignalAnalog_List.Items.aix_Pt1000iec: return 6;
                case EN_SignalAnalog_List.Items.aix_Pt1000jis: return 7;
                case EN_SignalAnalog_List.Items.aix_Pt46gost: return 8;
                case EN_SignalAnalog_List.Items.aix_Pt50gost: return 9;
                case EN_SignalAnalog_List.Items.aix_Cu50gost4280: return 10;
                case EN_SignalAnalog_List.Items.aix_Cu53gost: return 11;
                case EN_SignalAnalog_List.Items.aix_Cu100gost: return 12;
                case EN_SignalAnalog_List.Items.aix_TypeB: return 13;
                case EN_SignalAnalog_List.Items.aix_TypeC: return 14;
                case EN_SignalAnalog_List.Items.aix_TypeD: return 15;
                case EN_SignalAnalog_List.Items.aix_TypeJ: return 16;
                case EN_SignalAnalog_List.Items.aix_TypeK: return 17;
                case EN_SignalAnalog_List.Items.aix_TypeL: return 18;
                case EN_SignalAnalog_List.Items.aix_TypeLgost: return 19;
                case EN_SignalAnalog_List.Items.aix_TypeN: return 20;
                case EN_SignalAnalog_List.Items.aix_TypeR: return 21;
                case EN_SignalAnalog_List.Items.aix_TypeS: return 22;
                case EN_SignalAnalog_List.Items.aix_TypeT: return 23;
                case EN_SignalAnalog_List.Items.aix_TypeA: return 30;
                case EN_SignalAnalog_List.Items.aix_Cu50gost4260: return 31;
            }

            b_temperature = false;
            switch (en_signal)
            {
                case EN_SignalAnalog_List.Items.aix_Pulse: return 24;
                case EN_SignalAnalog_List.Items.aix_Frequency: return 25;
                case EN_SignalAnalog_List.Items.aix_ProfibusDP: return 26;
                case EN_SignalAnalog_List.Items.aix_ModbusSlave: return 27;
                case EN_SignalAnalog_List.Items.aix_ModbusMaster: return 28;
                case EN_SignalAnalog_List.Items.aix_HART: return 29;
                case EN_SignalAnalog_List.Items.aix_EtherNetIP: return 32;
                case EN_SignalAnalog_List.Items.aix_Profinet: return 33;
                default: return 0;
            }
        }

        /// <summary>
        /// Setzt die Defaultwerte (Skalierung, Dämpfung, Einheit, Zoom) eines Analogkanals abhängig vom Signal
        /// </summary>
        public void SetAnalogDefaultSetting(uint offset, ushort en_signal, bool b_savetolog, bool b_full_preset)
        {
            // Loads the default scaling for signal en_signal into analog index offset. Temperature
            // signals always get scale, damping 0.2, reference value and unit. Other signals get
            // these only with b_full_preset, and then as '%', damping 0 and reference 0.
            // b_full_preset also sets P_AX_COMMA to 1 and forces both zoom bounds to the scale.
            string dim;
            float ref_value;
            byte temp_idx;
            // The bool result is ignored, so with no known unit the °C row and the unit '%' are
            // used.
            GetTempDimSettings(out dim, out ref_value, out temp_idx);

            bool b_temperature;
            int column = GetAnalogDefaultColumn((EN_SignalAnalog_List.Items)en_signal, out b_temperature);
            AnalogDefaultSetting setting = AnalogDefaultSetting[temp_idx, column];

            float damping = 0.2f;
            byte ref_nk = 0;
            if (!b_temperature)
            {
                dim = DIM_PROZENT;
                damping = 0f;
                ref_value = 0f;
            }

            if (b_temperature || b_full_preset)
            {
                SetValue("P_AX_SCALL", (ushort)offset, (float)setting.ScaleLower.Value, setting.ScaleLower.Nk);
                SetValue("P_AX_SCALH", (ushort)offset, (float)setting.ScaleUpper.Value, setting.ScaleUpper.Nk);
                SetValue("P_AX_DAMP", (ushort)offset, damping);
                // The reference value is written with 0 decimal places, for example 32 for °F or
                // 273.15 for Kelvin.
                SetValue("P_AX_TREFV", (ushort)offset, ref_value, ref_nk);
            }
            if (b_full_preset)
            {
                SetValue("P_AX_COMMA", (ushort)offset, (byte)1);
            }
            if (b_temperature || b_full_preset)
            {
                SetValue("P_AX_DIM", (ushort)offset, dim);
            }
            // Without a full preset the zoom is only narrowed into the new scale. Example: TypeK
            // in °F has scale -454..2372, so a zoom of -500..1000 becomes -454..1000.
            if (GetValueKFloat32("P_AX_ZOOML", (ushort)offset).Value < setting.ScaleLower.Value || b_full_preset)
            {
                SetValue("P_AX_ZOOML", (ushort)offset, setting.ScaleLower.Value, setting.ScaleLower.Nk);
            }
            if (GetValueKFloat32("P_AX_ZOOMH", (ushort)offset).Value > setting.ScaleUpper.Value || b_full_preset)
            {
                SetValue("P_AX_ZOOMH", (ushort)offset, setting.ScaleUpper.Value, setting.ScaleUpper.Nk);
            }
        }

        /// <summary>
        /// Passt Einheit und Skalierung eines Temperaturkanals an die eingestellte Temperatureinheit an
        /// </summary>
        public void ChangeTempUnit(uint offset)
        {
            // Rewrites unit, scale, zoom and reference value of one analog index after the
            // temperature unit has changed. It does nothing when no known unit is set, or when the
            // range in P_AX_SIGRG is not a temperature sensor. Unlike SetAnalogDefaultSetting, the
            // zoom is reset to the full scale whenever the method gets that far.
            string dim;
            float ref_value;
            byte temp_idx;
            if (!GetTempDimSettings(out dim, out ref_value, out temp_idx))
            {
                return;
            }

            bool b_temperature;
            int column = GetAnalogDefaultColumn((EN_SignalAnalog_List.Items)GetValueEnum8("P_AX_SIGRG", (ushort)offset), out b_temperature);
            if (!b_temperature)
            {
                return;
            }

            // Example: aix_Pt100iec switched to Kelvin uses column 1 of row 2. Scale and zoom
            // become 73.2..1123.2 with one decimal, the unit becomes K and the reference 273.15.
            AnalogDefaultSetting setting = AnalogDefaultSetting[temp_idx, column];
            byte ref_nk = 0;
            SetValue("P_AX_DIM", (ushort)offset, dim);
            SetValue("P_AX_SCALL", (ushort)offset, (float)setting.ScaleLower.Value, setting.ScaleLower.Nk);
            SetValue("P_AX_SCALH", (ushort)offset, (float)setting.ScaleUpper.Value, setting.ScaleUpper.Nk);
            SetValue("P_AX_ZOOML", (ushort)offset, (float)setting.ScaleLower.Value, setting.ScaleLower.Nk);
            SetValue("P_AX_ZOOMH", (ushort)offset, (float)setting.ScaleUpper.Value, setting.ScaleUpper.Nk);
            SetValue("P_AX_TREFV", (ushort)offset, ref_value, ref_nk);
        }

        /// <summary>
        /// Setzt die Anzeigeart aller Gruppeneinträge des Kanals zurück, die nicht mehr erlaubt sind
        /// </summary>
        public bool CheckGroupSetting(uint ch)
        {
            // For each group entry holding ch whose current display kind is now hidden,
            // SetDefaultGroupDispValue picks a replacement. Returns true when at least one entry
            // was handed over, even if the replacement left the kind unchanged.
            bool result = false;
            for (ushort group = 0; group < MAX_GROUPS; group++)
            {
                for (int entry = 1; entry <= MAX_CH_PER_GROUP; entry++)
                {
                    string val_name = "P_GP_VAL" + entry;
                    string kind_name = "P_GP_KIND" + entry;
                    if (GetValueEnum8(val_name, group) == ch &&
                        GP_KINDx_ChoiceVisibility((ushort)ch, GetValueEnum8(kind_name, group)) == EnVisibility.vs_Hide)
                    {
                        // The channel read back from the entry equals ch here, so the helper works
                        // on the same channel that failed the visibility test.
                        SetDefaultGroupDispValue(GetValueEnum8(val_name, group), kind_name, GetValueEnum8(kind_name, group), group);
                        result = true;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Setzt nicht mehr erlaubte Kanäle der Analogausgänge zurück
        /// </summary>
        public bool CheckAO()
        {
            // Clears the channel of each analog output whose current channel is no longer Enabled
            // for its output mode. Value 0 is Enabled in every mode, so a cleared output passes
            // the next check.
            bool result = false;
            for (ushort ao = 0; ao < MAX_ANALOG_OUT; ao++)
            {
                if (AO_CH_ChoiceVisibility(ao, GetValueEnum8("P_AO_CH", ao)) != EnVisibility.vs_Enabled)
                {
                    SetValue("P_AO_CH", ao, (byte)0);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Stellt sicher, dass mindestens eine Signalanalyse eingestellt ist
        /// </summary>
        public void CheckSignalAnalysis()
        {
            // When all four signal analyses are off, analysis 2 is set to the value 17, so at
            // least one is on afterwards; otherwise nothing changes.
            int mode1 = GetValueEnum8("P_SA_MODE1", 0);
            int mode2 = GetValueEnum8("P_SA_MODE2", 0);
            int mode3 = GetValueEnum8("P_SA_MODE3", 0);
            int mode4 = GetValueEnum8("P_SA_MODE4", 0);
            if (mode1 == (int)EN_SA_Mode_List.Items.sa_Off &&
                mode2 == (int)EN_SA_Mode_List.Items.sa_Off &&
                mode3 == (int)EN_SA_Mode_List.Items.sa_Off &&
                mode4 == (int)EN_SA_Mode_List.Items.sa_Off)
            {
                SetValue("P_SA_MODE2", 0, (byte)17);
            }
        }

        /// <summary>
        /// Prüfung der Linearisierungstabelle
        /// </summary>
        public string CheckLinTable(uint offset)
        {
            // Checks the analog linearisation table of index offset (0 to 19) without saving it.
            // The first P_L_COUNT points are sorted by x. Equal first and last x gives
            // ERR_LINTAB_1, and any two neighbouring equal x values give ERR_LINTAB_2. Example: x
            // = 10, 0, 10, 20 sorts to 0, 10, 10, 20 and yields ERR_LINTAB_2. Offsets of 20 and
            // above return the empty string.
            if (offset < 20)
            {
                kfloat32[] table_x = new kfloat32[32];
                kfloat32[] table_y = new kfloat32[32];

                ushort u16_count = GetValueUint8("P_L_COUNT", (ushort)offset);
                ConvertLinValues2Table((ushort)offset, ref table_x, ref table_y);

                // Sorting
                SortLinTable(u16_count, ref table_x, ref table_y);

                // After sorting, the first and last points hold the smallest and largest x, so
                // equal ends mean every counted point has the same x. A count of 1 lands here too.
                if (table_x[0].Value == table_x[u16_count - 1].Value)
                {
                    const string ERR_LINTAB_1 = "ERR_LINTAB_1";
                    return ERR_LINTAB_1;
                }
                else
                {
                    // Sorting places duplicate x values next to each other, so one pass over
                    // neighbours finds them.
                    for (uint i = 1; i < u16_count; i++)
                    {
                        if (table_x[i - 1].Value == table_x[i].Value)
                        {
                            const string ERR_LINTAB_2 = "ERR_LINTAB_2";
                            return ERR_LINTAB_2;
                        }
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Sortierung der Linearisierungstabelle P_L_VALX + P_L_VALY
        /// </summary>
        public void SortLinTable(ushort offset)
        {
            // Sorts the stored table of analog index offset by x and writes all 32 points back.
            // Points beyond P_L_COUNT are read and written back unchanged.
            kfloat32[] table_x = new kfloat32[32];
            kfloat32[] table_y = new kfloat32[32];

            // Convert the table from values to twodimensional structure
            ConvertLinValues2Table(offset, ref table_x, ref table_y);

            // Get the count of the linearisation table.
            ushort u16_count = GetValueUint8("P_L_COUNT", offset);

            // Sorting
            SortLinTable(u16_count, ref table_x, ref table_y);

            // Fill the values back to the table
            ConvertTable2LinValues(offset, ref table_x, ref table_y);
        }

        /// <summary>
        /// Generische Sortierfunktion für die Linearisierungstabelle P_L_VALX + P_L_VALY
        /// </summary>
        protected void SortLinTable(ushort count, ref kfloat32[] table_x, ref kfloat32[] table_y)
        {
            // Sorts the first count points by x in place, moving each y with its x so the pairs
            // stay intact. The gap starts at half of count, rounded down, and halves after each
            // pass. The final pass with gap 1 works as an insertion sort, so the result is
            // ascending. Example with count 4: x = 30, 10, 40, 20 ends as 10, 20, 30, 40.
            kfloat32 temp = new kfloat32(0, 0);
            kfloat32 temp2 = new kfloat32(0, 0);

            ushort n = (ushort)(count - 1);
            ushort i;
            ushort j;

            for (ushort gap = (ushort)((n + 1) >> 1); gap > 0; gap >>= 1)
            {
                for (i = 0; i <= (n - gap); ++i)
                {
                    j = i;
                    // Each swap steps j back by gap so the moved element is compared again lower
                    // down; when j is not greater than gap it goes to 0 instead.
                    while (table_x[j].Value > table_x[j + gap].Value)
                    {
                        // Swap values in the table.
                        temp = table_x[j];
                        temp2 = table_y[j];

                        table_x[j] = table_x[j + gap];
                        table_y[j] = table_y[j + gap];

                        table_x[j + gap] = temp;
                        table_y[j + gap] = temp2;

                        if (j > gap)
                            j = (ushort)(j - gap);
                        else
                            j = 0;
                    }
                }
            }
        }
        
        /// <summary>
        /// Konvertiert die Setup-Werte P_L_VALX + P_L_VALY in zwei Tabellen
        /// </summary>
        protected void ConvertLinValues2Table(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
        {
            // Reads the 32 stored points of analog index offset into the arrays. Parameter names
            // use a two-digit number: point 0 is P_L_VALX01 and point 31 is P_L_VALX32. A failing
            // read is logged with its point index and the loop carries on, leaving that array
            // element as it was.
            for (ushort i = 0; i < 32; i++)
            {
                try
                {
                    string idx = String.Format("{0:D2}", i + 1);
                    global::CoDIA.Extension.DataTypes.KFloat32 x = GetValueKFloat32("P_L_VALX" + idx, offset);
                    table_x[i] = new kfloat32(x.Value, x.DecimalPlaces);

                    x = GetValueKFloat32("P_L_VALY" + idx, offset);
                    table_y[i] = new kfloat32(x.Value, x.DecimalPlaces);
                }
                catch
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, string.Format("ConvertLinValues2Table {0}", i));
                }
            }
        }

        /// <summary>
        /// Konvertiert zwei 32 stellige Float-Arrays in Array 32 Setup-Float-Arrays
        /// </summary>
        protected void ConvertTable2LinValues(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
        {
            // Writes all 32 points back, each with its own decimal count. As with reading, a
            // failure is logged and the next point is still written.
            for (ushort i = 0; i < 32; i++)
            {
                try
                {
                    string idx = String.Format("{0:D2}", i + 1);
                    SetValue("P_L_VALX" + idx, offset, (float)table_x[i].Value, table_x[i].Nk);
                    SetValue("P_L_VALY" + idx, offset, (float)table_y[i].Value, table_y[i].Nk);
                }
                catch
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, string.Format("ConvertTable2LinValues {0}", i));
                }
            }
        }

        /// <summary>
        /// Prüfung der Linearisierungstabelle für Mathekanäle
        /// </summary>
        public string CheckLinTableMath(uint offset)
        {
            // Same check as CheckLinTable for math linearisation. The count comes from P_L_MCNT,
            // the points from P_L_MVLX/Y, and offset must lie below the math channel count.
            if (offset < (uint)EN_MathChannel_List.Count)
            {
                kfloat32[] table_x = new kfloat32[32];
                kfloat32[] table_y = new kfloat32[32];

                ushort u16_count = GetValueUint8("P_L_MCNT", (ushort)offset);
                ConvertLinValues2TableMath((ushort)offset, ref table_x, ref table_y);

                // Sorting
                SortLinTable(u16_count, ref table_x, ref table_y);

                if (table_x[0].Value == table_x[u16_count - 1].Value)
                {
                    const string ERR_LINTAB_1 = "ERR_LINTAB_1";
                    return ERR_LINTAB_1;
                }
                else
                {
                    for (uint i = 1; i < u16_count; i++)
                    {
                        if (table_x[i - 1].Value == table_x[i].Value)
                        {
                            const string ERR_LINTAB_2 = "ERR_LINTAB_2";
                            return ERR_LINTAB_2;
                        }
                    }
                }
            }

            return "";
        }

        /// <summary>
        /// Sortierung der Linearisierungstabelle P_L_VALX + P_L_VALY für Mathekanäle
        /// </summary>
        public void SortLinTableMath(ushort offset)
        {
            // Math version of SortLinTable(ushort): load, sort the P_L_MCNT points, and write all
            // 32 back.
            kfloat32[] table_x = new kfloat32[32];
            kfloat32[] table_y = new kfloat32[32];

            // Convert the table from values to twodimensional structure
            ConvertLinValues2TableMath(offset, ref table_x, ref table_y);

            // Get the count of the linearisation table.
            ushort count = GetValueUint8("P_L_MCNT", offset);

            // Sorting
            SortLinTable(count, ref table_x, ref table_y);

            // Fill the values back to the table
            ConvertTable2LinValuesMath(offset, ref table_x, ref table_y);
        }
        

        /// <summary>
        /// Konvertiert die Setup-Werte P_L_MVLX + P_L_MVLY in zwei Tabellen für Mathekanäle
        /// </summary>
        protected void ConvertLinValues2TableMath(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
        {
            // Math version of ConvertLinValues2Table, using P_L_MVLX01..32 and P_L_MVLY01..32 with
            // the same logging on failure.
            for (ushort i = 0; i < 32; i++)
            {
                try
                {
                    string idx = String.Format("{0:D2}", i + 1);
                    global::CoDIA.Extension.DataTypes.KFloat32 x = GetValueKFloat32("P_L_MVLX" + idx, offset);
                    table_x[i] = new kfloat32(x.Value, x.DecimalPlaces);

                    x = GetValueKFloat32("P_L_MVLY" + idx, offset);
                    table_y[i] = new kfloat32(x.Value, x.DecimalPlaces);
                }
                catch
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, string.Format("ConvertLinValues2TableMath {0}", i));
                }
            }
        }

        /// <summary>
        /// Konvertiert zwei 32 stellige Float-Arrays in Array 32 Setup-Float-Arrays für Mathekanäle
        /// </summary>
        protected void ConvertTable2LinValuesMath(ushort offset, ref kfloat32[] table_x, ref kfloat32[] table_y)
        {
            // Math version of ConvertTable2LinValues.
            for (ushort i = 0; i < 32; i++)
            {
                try
                {
                    string idx = String.Format("{0:D2}", i + 1);
                    SetValue("P_L_MVLX" + idx, offset, (float)table_x[i].Value, table_x[i].Nk);
                    SetValue("P_L_MVLY" + idx, offset, (float)table_y[i].Value, table_y[i].Nk);
                }
                catch
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, string.Format("ConvertTable2LinValuesMath {0}", i));
                }
            }
        }

        /// <summary>
        /// Prüft die Grenzwerteinstellung
        /// </summary>
        /// <returns>True, wenn ein Grenzwert zurückgesetzt wurde</returns>
        public bool CheckLimits()
        {
            // Each of the 60 limits that has a channel is tested with LMT_CH_ChoiceVisibility for
            // its channel and LMT_TYP_ChoiceVisibility for its type. If either is not Enabled,
            // only the channel is cleared; the type stays.
            bool result = false;
            for (uint i = 0; i < 60; i++)
            {
                if (GetValueEnum8("P_LMT_CH", (ushort)i) != 0)
                {
                    if ((LMT_CH_ChoiceVisibility((ushort)i, GetValueEnum8("P_LMT_CH", (ushort)i)))  != EnVisibility.vs_Enabled
                    || (LMT_TYP_ChoiceVisibility((ushort)i, GetValueEnum8("P_LMT_TYP", (ushort)i))) != EnVisibility.vs_Enabled)
                    {
                        SetValue("P_LMT_CH", (ushort)i, 0);
                        result = true;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Prüft, ob mind. ein User in der Liste vorhanden ist (Der erste User ist nur ein Template index 0)
        /// </summary>
        public bool HasUsers()
        {
            // Only the editor id at offset 0 is read; an empty or whitespace id means no users.
            const ushort u32_editor_id = 0;
            string id = GetValueString("P_EDT_ID", (u32_editor_id));
            if (0 == id.Trim().Length) return false;
            return true;
        }

        /// <summary>
        /// Visibility von AO_CH
        /// </summary>
        public EnVisibility AO_CH_ChoiceVisibility(uint ch, int value)
        {
            // Decides whether channel value may feed analog output ch, based on its mode
            // P_AO_SIGNL. Value 0 is allowed in every mode. Current modes accept measuring or
            // fieldbus signals, serial Modbus master or HART, and math instant values. Pulse mode
            // accepts counting sources: totalised analog, virtual and math values, pulse inputs,
            // Ethernet Modbus master or HART, and digital counting functions. Any other mode
            // allows only 0.
            EN_AOMode_List.Items en_signal = (EN_AOMode_List.Items)GetValueEnum8("P_AO_SIGNL", (ushort)ch);
            uint index;

            switch (en_signal)
            {
                case EN_AOMode_List.Items.aom_4_20mA:	// P_AO_SIGNL
                case EN_AOMode_List.Items.aom_0_20mA:	// P_AO_SIGNL
                    {
                        // Verboten
                        if (value == 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }

                        // Analoge Kanäle
                        if (value <= 20)
                        {
                            // Example: value 7 reads P_AX_SIGNL index 6. Pulse inputs fall to the
                            // default and are hidden in current modes.
                            index = (uint)value - 1;
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    return EnVisibility.vs_Enabled;    // enable
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        return EnVisibility.vs_Enabled;    // enable serial modbus
                                    }
                                    return EnVisibility.vs_Hide;        // disable Ethernet modbus
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        else if (value <= 40)
                        {
                            index = (uint)value - 21;
                            switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    return EnVisibility.vs_Enabled;    // enable
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AV_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        return EnVisibility.vs_Enabled;    // enable serial modbus
                                    }
                                    return EnVisibility.vs_Hide;        // disable Ethernet modbus
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Digitale Kanäle
                        else if (value <= 60)
                        {
                            // Digital channels 41 to 60 are hidden in current modes.
                            return EnVisibility.vs_Hide;
                        }
                        else if (value <= 72)
                        {
                            index = (uint)value - 61;
                            // A math channel qualifies only while P_M_FCTN is not 0 and its result
                            // is an instant value.
                            if (GetValueEnum8("P_M_FCTN", (ushort)index) != 0)
                            {
                                switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                                {
                                    case (int)EN_MathResult_List.Items.mres_InstantValue:
                                        return EnVisibility.vs_Enabled;
                                    default:
                                        return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        }
                        
                        // Signalanalyse Kanäle
                        else if ((value >= (int)EN_AppChannels_List.Items.ch_SA1) && 
                                 (value <= (int)EN_AppChannels_List.Items.ch_SA4))
                        {
                            return EnVisibility.vs_Hide;
                        }
                        return EnVisibility.vs_Hide;
                    }
                // Pulse mode: counting and totalised sources qualify; value 0 is again allowed.
                case EN_AOMode_List.Items.aom_Pulse:    // P_AO_SIGNL
                    {
                        // Verboten
                        if (value == 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }

                        // Analoge Kanäle
                        if (value <= 20)
                        {
                            index = (uint)value - 1;
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    // In pulse mode a measuring signal qualifies only when its
                                    // integration flag P_AXI_MODE is 1.
                                    if (GetValueEnum8("P_AXI_MODE", (ushort)index) == 1)   // P_AXI_MODE Summenzähler
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    return EnVisibility.vs_Hide;
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        if (GetValueEnum8("P_AXI_MODE", (ushort)index) == 1)   // P_AXI_MODE Summenzähler
                                        {
                                            return EnVisibility.vs_Enabled;
                                        }
                                        return EnVisibility.vs_Hide;
                                    }
                                    return EnVisibility.vs_Enabled;		// ModbusTCP und HART:HCF

                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                    return EnVisibility.vs_Enabled;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        else if (value <= 40)
                        {
                            index = (uint)value - 21;
                            switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    if (GetValueEnum8("P_AVI_MODE", (ushort)index) == 1)   // P_AVI_MODE Summenzähler
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    return EnVisibility.vs_Hide;

                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AV_MWT", (ushort)index) == 0)
                                    {
                                        if (GetValueEnum8("P_AVI_MODE", (ushort)index) == 1)   // P_AVI_MODE Summenzähler
                                        {
                                            return EnVisibility.vs_Enabled;
                                        }
                                        return EnVisibility.vs_Hide;
                                    }
                                    return EnVisibility.vs_Enabled;		// ModbusTCP und HART:HCF
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Digitale Kanäle
                        else if (value <= 60)
                        {
                            // Digital counter, operating-time, message-with-operating-time and
                            // quantity functions qualify in pulse mode.
                            index = (uint)value - 41;
                            switch (GetValueEnum8("P_D_SIGNAL", (ushort)index))
                            {
                                case (int)EN_DigFunction_List.Items.dfct_Counter:
                                case (int)EN_DigFunction_List.Items.dfct_OpTime:
                                case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                                case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                                    return EnVisibility.vs_Enabled;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        else if (value <= 72)
                        {
                            index = (uint)value - 61;
                            // A math channel needs a function set. An instant value then also
                            // needs P_MI_MODE 1, while counter, operating-time and efficiency
                            // results qualify directly.
                            if (GetValueEnum8("P_M_FCTN", (ushort)index) != 0)
                            {
                                switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                                {
                                    case (int)EN_MathResult_List.Items.mres_InstantValue:
                                        if (GetValueEnum8("P_MI_MODE", (ushort)index) == 1)   // P_MI_MODE Summenzähler
                                        {
                                            return EnVisibility.vs_Enabled;
                                        }
                                        return EnVisibility.vs_Hide;
                                    case (int)EN_MathResult_List.Items.mres_Counter:
                                    case (int)EN_MathResult_List.Items.mres_OpTimeFromState:
                                    case (int)EN_MathResult_List.Items.mres_Efficiency:
                                    case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:
                                        return EnVisibility.vs_Enabled;
                                    default:
                                        return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        }
                        // Signalanalyse Kanäle
                        else if ((value >= (int)EN_AppChannels_List.Items.ch_SA1) &&
                                 (value <= (int)EN_AppChannels_List.Items.ch_SA4))
                        {
                            return EnVisibility.vs_Hide;
                        }
                        return EnVisibility.vs_Hide;
                    }
                // In off mode or an unknown mode only an empty selection is offered.
                case EN_AOMode_List.Items.aom_Off:
                default:
                    {
                        // Erlaubt
                        if (value == 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
            }
        }



        /// <summary>
        /// Visibility von LMT_CH
        /// </summary>
        public EnVisibility LMT_CH_ChoiceVisibility(uint ch, int value)
        {
            // Decides whether channel value may be chosen for a limit; ch is not read. Value 0 is
            // allowed. Analog and virtual channels need any signal set, digital channels a
            // counting or operating-time function, and math channels a set function with an
            // instant, counter or operating-time result.
            uint index;

            // Erlaubt
            if (value == 0)
            {
                return EnVisibility.vs_Enabled;
            }

            // Analoge Kanäle
            if (value <= 20)
            {
                index = (uint)value - 1;
                if (GetValueEnum8("P_AX_SIGNL", (ushort)index) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            }

            // Virtuelle Kanäle
            if (value <= 40)
            {
                index = (uint)value - 21;
                if (GetValueEnum8("P_AV_SIGNL", (ushort)index) != 0)
                {
                    return EnVisibility.vs_Enabled;
                }
                return EnVisibility.vs_Hide;
            }

            // Digitale Kanäle
            if (value <= 60)
            {
                index = (uint)value - 41;
                switch (GetValueEnum8("P_D_SIGNAL", (ushort)index))
                {
                    case (int)EN_DigFunction_List.Items.dfct_Counter:
                    case (int)EN_DigFunction_List.Items.dfct_OpTime:
                    case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                    case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                        return EnVisibility.vs_Enabled;
                    default:
                        return EnVisibility.vs_Hide;
                }
            }

            // Mathe Kanäle
            if (value <= 72)
            {
                index = (uint)value - 61;
                if (GetValueEnum8("P_M_FCTN", (ushort)index) != 0)
                {
                    switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                    {
                        case (int)EN_MathResult_List.Items.mres_InstantValue:
                        case (int)EN_MathResult_List.Items.mres_Counter:
                        case (int)EN_MathResult_List.Items.mres_OpTimeFromState:
                        case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
                return EnVisibility.vs_Hide;
            }

            // Signalanalyse Kanäle
            if (value <= 172)
            {
                // Values 73 to 172 map to limit index value - 73, so 75 refers to limit 2. They
                // are offered only while P_SA_ALARM is yes and that limit has a channel with an
                // upper, lower or gradient type. Indices of 60 and above, which are values 133 to
                // 172, are hidden.
                index = (uint)value - 73;
                if (GetValueEnum8("P_SA_ALARM", 0) == (int)EN_YesNo_List.Items.yn_Yes) // Alarm is in menu active
                {
                    if ((index >= 0) && (index < 60))
                    {
                        if (GetValueEnum8("P_LMT_CH", (ushort)index) != 0) // An limit check is activated
                        {
                            switch (GetValueEnum8("P_LMT_TYP", (ushort)index))
                            {
                                case (int)EN_AppLimitType_List.Items.lmt_UpperLimit:
                                case (int)EN_AppLimitType_List.Items.lmt_LowerLimit:
                                case (int)EN_AppLimitType_List.Items.lmt_Gradient:
                                    return EnVisibility.vs_Enabled;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }

                        return EnVisibility.vs_Hide;
                    }
                }
                return EnVisibility.vs_Hide;
            }
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Prüft die Seriennummer ob sie korrekte Zeichen enthält
        /// </summary>
        public string IsValidSerialNo(string pc16_serialno)
        {
            // Accepts exactly 11 characters after trimming, each an ASCII letter, digit, '-' or
            // '_'. For example AB12-34_5CD passes, while a 10-character string or one with a space
            // inside returns ERR_INVALID_SERIAL_NO.
            pc16_serialno = pc16_serialno.Trim();
            const string ERR_INVALID_SERIAL_NO = "ERR_INVALID_SERIAL_NO";
            if (11 == pc16_serialno.Length)
            {
                char[] ary = pc16_serialno.ToCharArray();
                {
                    for (int i = 0; i < 11; i++)
                    {
                        if (!(((ary[i] >= 'A') && (ary[i] <= 'Z')) || ((ary[i] >= 'a') && (ary[i] <= 'z')) || ((ary[i] >= '0') && (ary[i] <= '9')) || (ary[i] == '-') || (ary[i] == '_')))
                        {
                            return ERR_INVALID_SERIAL_NO;
                        }
                    }
                    return "";
                }
            }
            return ERR_INVALID_SERIAL_NO;
        }

        /// <summary>
        /// Prüft ob die Passwortlänge korrekt ist
        /// </summary>
        public bool CheckPasswordLength(string pc16_password, ushort u32_len)
        {
            // Surrounding spaces do not count toward the length, so " abc " with u32_len 4 returns
            // false and with 3 returns true.
            pc16_password = pc16_password.Trim();
            if (pc16_password.Length >= u32_len)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Setzt die Preset-Werte nach dem Preset-Setup
        /// </summary>
        public void SetPresetValuesSetup()
        {
            // Runs the base preset first, so the settings below, including the daylight-saving
            // defaults that read P_SZNZREGN, are applied on top of it.
            SetPresetValues();    // Preset Routine vom Parser, nur aufrufen wenn der Parser es noch nicht selbst im Init() gemacht hat
            SetSZNZDefaultSettings(); // Sommer ind Winterzeit richtig setzen

            for (ushort i = 0; i < 40; i++)
            {
                // Default names receive the 1-based number i + 1, so index 0 gets 1.
                SetDefaultValue("P_HA_NAME", i, i + 1);         // Hauptanzeigesignale
            }

            for (ushort i = 0; i < 20; i++)
            {
                SetDefaultValue("P_AX_NAME", i, i + 1);         // Analogkanäle

                // P_AX_RWT by index: 0 to 7 get -3.0, 8 to 11 get -3.2 and 12 to 19 get -3.5.
                if (i < 8)
                {
                    SetValue("P_AX_RWT", i, -3.0f, 1);                   // Röhrenwanddickenabzug mit 1 NK dargestellt.
                }
                else if (i < 12)
                {
                    SetValue("P_AX_RWT", i, -3.2f, 1);                   // Röhrenwanddickenabzug mit 1 NK dargestellt.
                }
                else if (i < 20)
                {
                    SetValue("P_AX_RWT", i, -3.5f, 1);                   // Röhrenwanddickenabzug mit 1 NK dargestellt.
                }
            }

            for (ushort i = 0; i < 20; i++)
            {
                SetDefaultValue("P_AV_NAME", i, i + 1);         // virtuelle Analogkanäle
            }


            for (ushort i = 0; i < 20; i++)
            {
                SetDefaultValue("P_D_NAME", i, i + 1);
            }

            for (ushort i = 0; i < 12; i++)
            {
                SetDefaultValue("P_M_NAME", i, i + 1);          // Mathematikkanäle
            }
            for (ushort i = 0; i < 10; i++)
            {
                SetDefaultValue("P_GP_NAME", i, i + 1);
            }
            for (ushort i = 0; i < 60; i++)
            {
                SetDefaultValue("P_LMT_NAME", i, i + 1);
            }
            for (ushort i = 0; i < 12; i++)
            {
                SetDefaultValue("P_RLY_NAME", i, i + 1);
            }
            for (ushort i = 0; i < 4; i++)
            {
                SetDefaultValue("P_BAT_NAME", i, i + 1);
            }

            // Device 1 gets 0 on all three soft keys. Other devices get telealarm and yes on keys
            // 1 and 2, and batch start on key 3 only when the application option includes batch.
            if (IsDevice1())
            {
                SetValue("P_APP_SK1", 0, (byte)0);
                SetValue("P_APP_SK2", 0, (byte)0);
                SetValue("P_APP_SK3", 0, (byte)0);
            }
            else
            {
                SetValue("P_APP_SK1", 0, (byte)EN_StartBatch_Sub_List.Items.sbs_Telealarm);
                SetValue("P_APP_SK2", 0, (byte)EN_StartBatch_Sub_List.Items.sbs_YES);

                switch(GetValueEnum8("P_OPT_APP", (ushort)0))
                {
                case (int)EN_Application_List.Items.app_Batch:
                case (int)EN_Application_List.Items.app_Telealarm_Batch:
                    SetValue("P_APP_SK3", 0, (byte)EN_StartBatch_Sub_List.Items.sbs_Batch);  // SK3 -> Batch Start
                    break;
                default:
                    SetValue("P_APP_SK3", 0, (byte)EN_StartBatch_Sub_List.Items.sbs_Off);
                    break;
                }
            }

            switch(GetValueEnum8("P_OPT_FRNT", (ushort)0))
            {
            case (int)EN_Housing_List.Items.front_EX:
            {
                // An EX front sets a nonzero P_MEM_MODE to 1, switches P_RLY_FULL to automatic and
                // sets P_OPLOCK to 2. Other fronts keep their settings.
                if (GetValueEnum8("P_MEM_MODE", (ushort)0) != 0)
                {
                    SetValue("P_MEM_MODE", 0, (byte)1);
                }

                if (GetValueEnum8("P_RLY_FULL", (ushort)0) != (int)EN_RelayFull_List.Items.rlfull_automatically)
                {
                    SetValue("P_RLY_FULL", 0, (byte)EN_RelayFull_List.Items.rlfull_automatically);
                }

                if (GetValueEnum8("P_OPLOCK", (ushort)0) != 2)
                {
                    SetValue("P_OPLOCK", 0, (byte)2);
                }
                break;
            }
            case (int)EN_Housing_List.Items.front_Standard:
            case (int)EN_Housing_List.Items.front_DINRail:
            default:
                break;
            }
        }

        /// <summary>
        /// Prüft, ob eine Analoge Karte eingesteckt worden ist
        /// </summary>
        public bool IsAnalogCard()
        {
            // Tests offsets 0 to 39 through IsAnalogCard(uint), which is false beyond 19 (beyond
            // 11 on device 1). The result is true as soon as any slot of the device holds an AI
            // card.
            const uint MAX_UNITS = 40;
            for (uint u32_slot = 0; u32_slot < MAX_UNITS; u32_slot++)
            {
                if (IsAnalogCard((uint)u32_slot))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Prüft, ob eine HART-Karte eingesteckt ist
        /// </summary>
        public bool IsHARTCard()
        {
            // Same scan for HART cards through IsHARTCard(uint).
            const uint MAX_UNITS = 40;
            for (uint u32_slot = 0; u32_slot < MAX_UNITS; u32_slot++)
            {
                if (IsHARTCard((uint)u32_slot))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Visibility for LMT_TYP_ChoiceVisibility
        /// </summary>
        public EnVisibility LMT_TYP_ChoiceVisibility(uint ch, int value)
        {
            // Decides whether limit type value may be set for limit ch, based on the channel in
            // P_LMT_CH[ch]. Upper, lower, gradient and band types follow that channel's signal
            // kind. Analysis types need a counting or totalised source. Count and duration types
            // need a channel from 73 to 172. Device 1 offers no band or gradient types, and an
            // empty channel hides every type.
            uint index;
            switch ((EN_AppLimitType_List.Items)value)
            {
                case EN_AppLimitType_List.Items.lmt_UpperLimit:	    // P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LowerLimit:	    // P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_Gradient:       // P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_InBand:	        // P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_OutBand:        // P_LMT_TYP
                    {
                        // Nicht im Bediener verfügbar
                        if (IsDevice1())
                        {
                            // Device 1 keeps only upper and lower limits from this group.
                            switch (value)
                            {
                                case (int)EN_AppLimitType_List.Items.lmt_InBand:
                                case (int)EN_AppLimitType_List.Items.lmt_Gradient:
                                case (int)EN_AppLimitType_List.Items.lmt_OutBand:
                                    return EnVisibility.vs_Hide;
                            }
                        }

                        // Falls ein analoger Kanal nicht aktiv ist blockieren
                        if (GetValueEnum8("P_LMT_CH", (ushort)ch) == 0)
                        {
                            return EnVisibility.vs_Hide;
                        }

                        // Analoge Kanäle
                        if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 20)
                        {
                            index = GetValueEnum8("P_LMT_CH", (ushort)ch) - 1u;
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    return EnVisibility.vs_Enabled;    // enable
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        return EnVisibility.vs_Enabled;    // enable serial modbus
                                    }
                                    return EnVisibility.vs_Hide;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Virtuelle Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 40)
                        {
                            // Virtual channels qualify only with a fieldbus signal or the serial
                            // Modbus master or HART variant.
                            index = GetValueEnum8("P_LMT_CH", (ushort)ch) - 21u;
                            switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    return EnVisibility.vs_Enabled;    // enable
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AV_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        return EnVisibility.vs_Enabled;    // enable serial modbus
                                    }
                                    return EnVisibility.vs_Hide;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Digitale Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 60)
                        {
                            // Digital channels are hidden for these types.
                            return EnVisibility.vs_Hide;
                        }
                        // Mathematische Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 72)
                        {
                            index = GetValueEnum8("P_LMT_CH", (ushort)ch) - 61u;
                            // Math channels qualify with the energy family, or with a formula
                            // whose result is an instant value.
                            switch (GetValueEnum8("P_M_FCTN", (ushort)index))
                            {
                                case (int)EN_MathMode_List.Items.math_Formula:
                                    switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                                    {
                                        case (int)EN_MathResult_List.Items.mres_InstantValue:	// nur wenn Ergebnis = Momentanwert dürfen alle Grenzwerteinstellungen gemacht werden
                                            return EnVisibility.vs_Enabled;
                                        default:
                                            return EnVisibility.vs_Hide;
                                    }
                                case (int)EN_MathMode_List.Items.math_Energy:
                                case (int)EN_MathMode_List.Items.math_Mass:
                                case (int)EN_MathMode_List.Items.math_Density:
                                case (int)EN_MathMode_List.Items.math_Enthalpy:
                                case (int)EN_MathMode_List.Items.math_Mass_dpFlow:
                                    return EnVisibility.vs_Enabled;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Signalanalyse Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) < (int)EN_AppChannels_List.Count)
                        {
                            return EnVisibility.vs_Hide;
                        }
                        // Channel numbers at or above the channel count leave the switch and end
                        // as hidden.
                        break;
                    }
                case EN_AppLimitType_List.Items.lmt_Analysis_0:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_Analysis_1:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_Analysis_2:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_Analysis_3:		// P_LMT_TYP
                    {
                        // Falls ein analoger Kanal nicht aktiv ist blockieren
                        if (GetValueEnum8("P_LMT_CH", (ushort)ch) == 0)
                        {
                            return EnVisibility.vs_Hide;
                        }

                        // Analoge Kanäle
                        if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 20)
                        {
                            // Example: channel 4 reads index 3. For analysis types measuring
                            // signals need P_AXI_MODE 1, the variant with P_AX_MWT 1 qualifies,
                            // and pulse inputs always do.
                            index = GetValueEnum8("P_LMT_CH", (ushort)ch) - 1u;
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Current:
                                case (int)EN_SignalKind_List.Items.ask_Voltage:
                                case (int)EN_SignalKind_List.Items.ask_RTD:
                                case (int)EN_SignalKind_List.Items.ask_TC:
                                case (int)EN_SignalKind_List.Items.ask_Frequency:
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    if (GetValueEnum8("P_AXI_MODE", (ushort)index) == 1)   // P_AXI_MODE: Summenzaehler
                                    {
                                        return EnVisibility.vs_Enabled;    // enable
                                    }
                                    return EnVisibility.vs_Hide;
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_MWT", (ushort)index) == 1)  //  0 -> Serial, 1 -> Ethernet
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    return EnVisibility.vs_Hide;
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                    return EnVisibility.vs_Enabled;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Virtuelle Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 40)
                        {
                            // Virtual channels for analysis types: fieldbus signals qualify
                            // without an integration check, and Modbus master or HART only with
                            // P_AV_MWT 1.
                            index = GetValueEnum8("P_LMT_CH", (ushort)ch) - 21u;
                            switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_ProfibusDP:
                                case (int)EN_SignalKind_List.Items.ask_ModbusSlave:
                                case (int)EN_SignalKind_List.Items.ask_EtherNetIP:
                                case (int)EN_SignalKind_List.Items.ask_Profinet:
                                    return EnVisibility.vs_Enabled;    // enable
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AV_MWT", (ushort)index) == 1)  //  0 -> Serial, 1 -> Ethernet
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    return EnVisibility.vs_Hide;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Digitale Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 60)
                        {
                            // Every digital channel is enabled for analysis types, whatever its
                            // function.
                            return EnVisibility.vs_Enabled;
                        }
                        // Mathematische Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 72)
                        {
                            index = GetValueEnum8("P_LMT_CH", (ushort)ch) - 61u;
                            // For analysis types, math formulas need a totalised instant value or
                            // a counter or operating-time result. Energy, mass and mass-from-dp
                            // qualify; density and enthalpy do not.
                            switch (GetValueEnum8("P_M_FCTN", (ushort)index))
                            {
                                case (int)EN_MathMode_List.Items.math_Formula:
                                    switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                                    {
                                        case (int)EN_MathResult_List.Items.mres_InstantValue:
                                            if (GetValueEnum8("P_MI_MODE", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes)	// Summenzähler
                                            {
                                                return EnVisibility.vs_Enabled;
                                            }
                                            return EnVisibility.vs_Hide;

                                        case (int)EN_MathResult_List.Items.mres_Counter:
                                        case (int)EN_MathResult_List.Items.mres_OpTimeFromState:
                                        case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:
                                            return EnVisibility.vs_Enabled;
                                        default:
                                            return EnVisibility.vs_Hide;
                                    }
                                case (int)EN_MathMode_List.Items.math_Energy:
                                case (int)EN_MathMode_List.Items.math_Mass:
                                case (int)EN_MathMode_List.Items.math_Mass_dpFlow:
                                    return EnVisibility.vs_Enabled;
                                default:
                                    return EnVisibility.vs_Hide;
                            }
                        }
                        // Signalanalyse Kanäle
                        else if (GetValueEnum8("P_LMT_CH", (ushort)ch) < (int)EN_AppChannels_List.Count)
                        {
                            return EnVisibility.vs_Hide;
                        }
                        break;
                    }
                case EN_AppLimitType_List.Items.lmt_LmtCount_0:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtCount_1:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtCount_2:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtCount_3:		// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtDuration_0:	// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtDuration_1:	// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtDuration_2:	// P_LMT_TYP
                case EN_AppLimitType_List.Items.lmt_LmtDuration_3:	// P_LMT_TYP
                    {
                        // Signalanalyse Kanäle
                        if ((GetValueEnum8("P_LMT_CH", (ushort)ch) >= 73) && 
                            (GetValueEnum8("P_LMT_CH", (ushort)ch) <= 172))
                        {
                            // Count and duration types apply only to channels 73 to 172.
                            return EnVisibility.vs_Enabled;
                        }
                        return EnVisibility.vs_Hide;
                    }
                default: break;
            }
            return EnVisibility.vs_Hide;
        }

        /// <summary>
        /// Visibility für GPxx_KIND für Analoge Kanäle
        /// </summary>
        protected EnVisibility GP_KINDx_ChoiceVisibilityAI(EN_SignalKind_List.Items en_kind, bool b_integration, EN_MM_Typ_List.Items en_mwt, EN_AXStoremode_List.Items en_smode, int index)
        {
            // Visibility of display kind index for an analog or virtual channel. Measuring and
            // fieldbus signals allow instant value. Analyses need their P_SA_MODEn on and
            // b_integration, total counter needs b_integration, and all needs any analysis on plus
            // b_integration. Pulse inputs need no integration flag and show instant value only
            // with asm_IVCounter. Modbus master and HART follow the measuring rules when en_mwt is
            // mmt_IV, otherwise the pulse rules without instant value.
            switch (en_kind)
            {
                case EN_SignalKind_List.Items.ask_Current:
                case EN_SignalKind_List.Items.ask_Voltage:
                case EN_SignalKind_List.Items.ask_RTD:
                case EN_SignalKind_List.Items.ask_TC:
                case EN_SignalKind_List.Items.ask_Frequency:
                case EN_SignalKind_List.Items.ask_ProfibusDP:
                case EN_SignalKind_List.Items.ask_ModbusSlave:
                case EN_SignalKind_List.Items.ask_EtherNetIP:
                case EN_SignalKind_List.Items.ask_Profinet:
                {
                    switch (index)
                    {
                    case (int)EN_ChannelMode_List.Items.md_InstantValue:
                        return EnVisibility.vs_Enabled;
                    case (int)EN_ChannelMode_List.Items.md_Analysis1:
                        if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                        {
                            if (b_integration)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        return EnVisibility.vs_Hide;
                    case (int)EN_ChannelMode_List.Items.md_Analysis2:
                        if ((GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                        {
                            if (b_integration)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        return EnVisibility.vs_Hide;
                    case (int)EN_ChannelMode_List.Items.md_Analysis3:
                        if ((GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                        {
                            if (b_integration)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        return EnVisibility.vs_Hide;
                    case (int)EN_ChannelMode_List.Items.md_Analysis4:
                        if ((GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                        {
                            if (b_integration)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        return EnVisibility.vs_Hide;
                    // Total counter depends only on the integration flag, not on any signal
                    // analysis.
                    case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                        if (b_integration)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    case (int)EN_ChannelMode_List.Items.md_All:
                        if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                            (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                            (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                            (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                        {
                            if (b_integration)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                        return EnVisibility.vs_Hide;
                    default:
                        return EnVisibility.vs_Hide;
                    }
                }
                // Pulse inputs offer total counter without b_integration, and analyses need only
                // their own P_SA_MODEn on.
                case EN_SignalKind_List.Items.ask_Pulse:
                {
                    switch (index)
                    {
                        case (int)EN_ChannelMode_List.Items.md_Analysis1:
                            if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_Analysis2:
                            if ((GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_Analysis3:
                            if ((GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_Analysis4:
                            if ((GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                            return EnVisibility.vs_Enabled;
                        case (int)EN_ChannelMode_List.Items.md_All:
                            if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                                (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_InstantValue:
                            if (en_smode == EN_AXStoremode_List.Items.asm_IVCounter)    // nur bei Vektor + Zähler
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }
                case EN_SignalKind_List.Items.ask_ModbusMaster:
                case EN_SignalKind_List.Items.ask_HART:
                {
                    // en_mwt equal to mmt_IV selects the measuring rules. Any other value uses the
                    // counting rules in the else branch, which never offer instant value.
                    if ((int)en_mwt == (int)EN_MM_Typ_List.Items.mmt_IV)
                    {
                        switch (index)
                        {
                            case (int)EN_ChannelMode_List.Items.md_InstantValue:
                                return EnVisibility.vs_Enabled;
                            case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    if (b_integration)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                if ((GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    if (b_integration)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                if ((GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    if (b_integration)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                if ((GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    if (b_integration)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                if (b_integration)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            case (int)EN_ChannelMode_List.Items.md_All:
                                if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                    (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                                    (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                    (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    if (b_integration)
                                    {
                                        return EnVisibility.vs_Enabled;
                                    }
                                    else
                                    {
                                        return EnVisibility.vs_Hide;
                                    }
                                }
                                return EnVisibility.vs_Hide;
                            default:
                                return EnVisibility.vs_Hide;
                        }
                    }
                    else
                    {
                        switch (index)
                        {
                            case (int)EN_ChannelMode_List.Items.md_Analysis1:
                                if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_Analysis2:
                                if ((GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_Analysis3:
                                if ((GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_Analysis4:
                                if ((GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                return EnVisibility.vs_Hide;
                            case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                                return EnVisibility.vs_Enabled;
                            case (int)EN_ChannelMode_List.Items.md_All:
                                if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                    (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                                    (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                    (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                return EnVisibility.vs_Hide;
                            default:
                                return EnVisibility.vs_Hide;
                        }
                    }
                }
                case EN_SignalKind_List.Items.ask_Off:
                default:
                    return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Visibility für GPxx_KIND für digitale Kanäle
        /// </summary>
        protected EnVisibility GP_KINDx_ChoiceVisibilityDI(EN_DigFunction_List.Items en_fctn, int index)
        {
            // Visibility of display kind index for a digital channel with function en_fctn.
            // Instant value is offered for control input, on/off message and message with
            // operating time. Counter, operating time, message with operating time and quantity
            // from time allow analyses when that P_SA_MODEn is on, total counter, and all when any
            // analysis is on. Other functions are hidden.
            switch (index)
            {
                case (int)EN_ChannelMode_List.Items.md_InstantValue:
                    switch (en_fctn)
                    {
                        case EN_DigFunction_List.Items.dfct_ControlInput:	// Steuereingang
                        case EN_DigFunction_List.Items.dfct_OnOffMessage:	// An/Aus-Meldung
                        case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                            return EnVisibility.vs_Enabled;
                        case EN_DigFunction_List.Items.dfct_Off:		// Off
                        case EN_DigFunction_List.Items.dfct_Counter:	// Zähler
                        case EN_DigFunction_List.Items.dfct_OpTime:		// Betriebszeit
                        case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                        case EN_DigFunction_List.Items.dfct_Modbus:	// Modbus
                        case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                        default:
                             return EnVisibility.vs_Hide;
                     }
                 case (int)EN_ChannelMode_List.Items.md_Analysis1:
                     if (GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off)
                     {
                         switch (en_fctn)
                         {
                             case EN_DigFunction_List.Items.dfct_Counter:	// Zähler
                             case EN_DigFunction_List.Items.dfct_OpTime:		// Betriebszeit
                             case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                             case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                                 return EnVisibility.vs_Enabled;
                             case EN_DigFunction_List.Items.dfct_Off:		// Off
                             case EN_DigFunction_List.Items.dfct_Profibus:	// Profibus
                             case EN_DigFunction_List.Items.dfct_Modbus:	// Modbus
                             case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                             default:
                                 return EnVisibility.vs_Hide;
                         }
                     }
                     return EnVisibility.vs_Hide;
                 case (int)EN_ChannelMode_List.Items.md_Analysis2:
                     if (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off)
                     {
                         switch (en_fctn)
                         {
                             case EN_DigFunction_List.Items.dfct_Counter:	// Zähler
                             case EN_DigFunction_List.Items.dfct_OpTime:		// Betriebszeit
                             case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                             case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                                 return EnVisibility.vs_Enabled;
                             case EN_DigFunction_List.Items.dfct_Off:		// Off
                             case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                             default:
                                 return EnVisibility.vs_Hide;
                         }
                     }
                     return EnVisibility.vs_Hide;
                 case (int)EN_ChannelMode_List.Items.md_Analysis3:
                     if (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off)
                     {
                         switch (en_fctn)
                         {
                             case EN_DigFunction_List.Items.dfct_Counter:	// Zähler
                             case EN_DigFunction_List.Items.dfct_OpTime:		// Betriebszeit
                             case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                             case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                                 return EnVisibility.vs_Enabled;
                             case EN_DigFunction_List.Items.dfct_Off:		// Off
                             case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                             default:
                                 return EnVisibility.vs_Hide;
                         }
                     }
                     return EnVisibility.vs_Hide;
                 case (int)EN_ChannelMode_List.Items.md_Analysis4:
                     if (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off)
                     {
                         switch (en_fctn)
                         {
                             case EN_DigFunction_List.Items.dfct_Counter:	// Zähler
                             case EN_DigFunction_List.Items.dfct_OpTime:		// Betriebszeit
                             case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                             case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                                 return EnVisibility.vs_Enabled;
                             case EN_DigFunction_List.Items.dfct_Off:	        // Off
                             case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                             default:
                                 return EnVisibility.vs_Hide;
                         }
                     }
                     return EnVisibility.vs_Hide;
                 // Total counter needs a counting function but no signal analysis.
                 case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                     switch (en_fctn)
                     {
                         case EN_DigFunction_List.Items.dfct_Counter:	// Zähler
                         case EN_DigFunction_List.Items.dfct_OpTime:		// Betriebszeit
                         case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                         case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                             return EnVisibility.vs_Enabled;
                         case EN_DigFunction_List.Items.dfct_Off:	        // Off
                         case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                         default:
                             return EnVisibility.vs_Hide;
                     }
                 case (int)EN_ChannelMode_List.Items.md_All:
                     if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                         (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                         (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                         (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                     {
                         switch (en_fctn)
                         {
                             case EN_DigFunction_List.Items.dfct_Counter:	        // Zähler
                             case EN_DigFunction_List.Items.dfct_OpTime:		    // Betriebszeit
                             case EN_DigFunction_List.Items.dfct_MsgOpTime:		// Meldung mit Betriebszeit
                             case EN_DigFunction_List.Items.dfct_QuantityFromTime:	// Zeit + Bedienzeit -> Menge
                                 return EnVisibility.vs_Enabled;
                             case EN_DigFunction_List.Items.dfct_Off:		    // Off
                             case EN_DigFunction_List.Items.dfct_ModbusMaster:	// Modbus Master
                             default:
                                 return EnVisibility.vs_Hide;
                         }
                     }
                     return EnVisibility.vs_Hide;
                 default:
                     return EnVisibility.vs_Hide;
             }
        }

        /// <summary>
        /// Visibility für GPxx_KIND für Mathematik Kanäle
        /// </summary>
        protected EnVisibility GP_KINDx_ChoiceVisibilityMI(EN_MathResult_List.Items en_mode, bool b_integration, int index)
        {
            // Visibility of display kind index for a math channel. Instant, state and
            // control-input results follow the analog measuring rules, with b_integration taken
            // from P_MI_MODE. Counter, operating-time and efficiency results follow the pulse
            // rules and never offer instant value.
            switch (en_mode)
            {
                case EN_MathResult_List.Items.mres_InstantValue:	// nur wenn Ergebnis = Momentanwert dürfen alle Grenzwerteinstellungen gemacht werden
                case EN_MathResult_List.Items.mres_State:	    // Binäres Ergebnis
                case EN_MathResult_List.Items.mres_ControlInput:	// Steuereingang
                {
                    switch (index)
                    {
                        case (int)EN_ChannelMode_List.Items.md_InstantValue:
                            return EnVisibility.vs_Enabled;
                        case (int)EN_ChannelMode_List.Items.md_Analysis1:
                            if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                if (b_integration)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_Analysis2:
                            if ((GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                if (b_integration)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_Analysis3:
                            if ((GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                if (b_integration)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_Analysis4:
                            if ((GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                if (b_integration)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                            if (b_integration)
                            {
                                return EnVisibility.vs_Enabled;
                            }
                            else
                            {
                                return EnVisibility.vs_Hide;
                            }
                        case (int)EN_ChannelMode_List.Items.md_All:
                            if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                                (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                            {
                                if (b_integration)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                }

                // Counting results: analyses need their own mode on, total counter is offered
                // directly, and all needs any analysis on.
                case EN_MathResult_List.Items.mres_Counter:	// Zähler
                case EN_MathResult_List.Items.mres_OpTimeFromState:	// Betriebszeit
                case EN_MathResult_List.Items.mres_Efficiency:	// Wirkungsgrad
                case EN_MathResult_List.Items.mres_OpTimeFromCounter:	// Betriebszeit [s], von Zähler abgeleitet
                     switch (index)
                     {
                         case (int)EN_ChannelMode_List.Items.md_Analysis1:
                             if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                             {
                                 return EnVisibility.vs_Enabled;
                             }
                             return EnVisibility.vs_Hide;
                         case (int)EN_ChannelMode_List.Items.md_Analysis2:
                             if ((GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                             {
                                 return EnVisibility.vs_Enabled;
                             }
                             return EnVisibility.vs_Hide;
                         case (int)EN_ChannelMode_List.Items.md_Analysis3:
                             if ((GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                             {
                                 return EnVisibility.vs_Enabled;
                             }
                             return EnVisibility.vs_Hide;
                         case (int)EN_ChannelMode_List.Items.md_Analysis4:
                             if ((GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                             {
                                 return EnVisibility.vs_Enabled;
                             }
                             return EnVisibility.vs_Hide;
                         case (int)EN_ChannelMode_List.Items.md_TotalCounter:
                             return EnVisibility.vs_Enabled;
                         case (int)EN_ChannelMode_List.Items.md_All:
                             if ((GetValueEnum8("P_SA_MODE1", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                 (GetValueEnum8("P_SA_MODE2", 0) != (int)EN_SA_Mode_List.Items.sa_Off) ||
                                 (GetValueEnum8("P_SA_MODE3", 0) != (int)EN_SA_Mode_List.Items.sa_Off) || 
                                 (GetValueEnum8("P_SA_MODE4", 0) != (int)EN_SA_Mode_List.Items.sa_Off))
                             {
                                 return EnVisibility.vs_Enabled;
                             }
                             return EnVisibility.vs_Hide;
                         default:
                             return EnVisibility.vs_Hide;
                     }
                 default:
                     return EnVisibility.vs_Hide;
            }
        }

        /// <summary>
        /// Digitaleingang 5+6 wird von PDPA gesperrt -> Funktionen löschen
        /// </summary>
        protected void CheckDISlot4(uint u32_slot)
        {
            // Acts only for slot 4 on device 2. Digital inputs 6 to 19 with a control, message,
            // counter, operating-time or quantity function are switched off and removed; index 6
            // is channel 47. Off and all other functions are skipped. Afterwards every relay
            // selection at or above relay_07 in the enum order is reset to ctl_Off.
            if ((u32_slot == 4) && (IsDevice2()))		// Eingänge 6 und 7
            {
                for (uint i = 6; i < MAX_DIGITAL_IN; i++)
                {
                    switch (GetValueEnum8("P_D_FCTN", (ushort)i))
                    {
                        case (int)EN_DigFunction_List.Items.dfct_Off:
                            continue;
                        case (int)EN_DigFunction_List.Items.dfct_ControlInput:
                        case (int)EN_DigFunction_List.Items.dfct_OnOffMessage:
                        case (int)EN_DigFunction_List.Items.dfct_Counter:
                        case (int)EN_DigFunction_List.Items.dfct_OpTime:
                        case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                        case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                            SetValue("P_D_FCTN", (ushort)i, (byte)EN_DigFunction_List.Items.dfct_Off);
                            // P_D_SIGNAL is cleared with the same value as P_D_FCTN so both stay
                            // in step, before RemoveChannel drops the references to the channel.
                            SetValue("P_D_SIGNAL", (ushort)i, (byte)EN_DigFunction_List.Items.dfct_Off);
                            RemoveChannel(41 + i);
                            break;
                        default:
                            continue; // Profibus, Modbus, Modbus Master
                    }
                }

                // Relay selections are compared by enum order: any value from relay_07 upward is
                // cleared, and lower relays stay.
                if (GetValueEnum8("P_FAIL_RLY", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_FAIL_RLY", 0, (byte)EN_RelayList.Items.ctl_Off);
                }
                if (GetValueEnum8("P_RLY_FULL", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_RLY_FULL", 0, (byte)EN_RelayList.Items.ctl_Off);
                }
                if (GetValueEnum8("P_MSG_RLY", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_MSG_RLY", 0, (byte)EN_RelayList.Items.ctl_Off);
                }
                if (GetValueEnum8("P_COMREL", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_COMREL", 0, (byte)EN_RelayList.Items.ctl_Off);
                }
                if (GetValueEnum8("P_TA_RLY", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_TA_RLY", 0, (byte)EN_RelayList.Items.ctl_Off);
                }
                if (GetValueEnum8("P_PRN_RELY", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_PRN_RELY", 0, (byte)EN_RelayList.Items.ctl_Off);
                }
                if (GetValueEnum8("P_UM_RLY", 0) >= (int)EN_RelayList.Items.relay_07)
                {
                    SetValue("P_UM_RLY", 0, (byte)EN_RelayList.Items.ctl_Off);
                }

                // batch
                for (uint i = 0; i < 4; i++)
                {
                    // The four batch relays, the 20 digital relays, the math relays and the 60
                    // limit outputs follow the same rule.
                    if (GetValueEnum8("P_BAT_RLY", (ushort)i) >= (int)EN_RelayList.Items.relay_07)
                    {
                        SetValue("P_BAT_RLY", (ushort)i, (byte)EN_RelayList.Items.ctl_Off);
                    }
                }

                // digital
                for (uint i = 0; i < MAX_DIGITAL_IN; i++)
                {
                    if (GetValueEnum8("P_D_RELAY", (ushort)i) >= (int)EN_RelayList.Items.relay_07)
                    {
                        SetValue("P_D_RELAY", (ushort)i, (byte)EN_RelayList.Items.ctl_Off);
                    }
                }

                // math
                for (uint i = 0; i < (uint)EN_MathChannel_List.Count; i++)
                {
                    if (GetValueEnum8("P_M_RELY", (ushort)i) >= (int)EN_RelayList.Items.relay_07)
                    {
                        SetValue("P_M_RELY", (ushort)i, (byte)EN_RelayList.Items.ctl_Off);
                    }
                }

                // limit
                for (uint i = 0; i < MAX_GW; i++)
                {
                    if (GetValueEnum8("P_LMT_DO", (ushort)i) >= (int)EN_RelayList.Items.relay_07)
                    {
                        SetValue("P_LMT_DO", (ushort)i, (byte)EN_RelayList.Items.ctl_Off);
                    }
                }
            }
        }

        /// <summary>
        /// Fügt einen Dataprofibus-Slot in der Modulliste ein
        /// </summary>
        public void AddProfibusModule(EDDMenuDataObject target, uint u16_slot)
        {
            // Relabels a menu entry as "Slot n (module text)" with the 1-based slot number, so
            // slot 0 becomes "Slot 1 (...)". The module text is the EN_DPMasterInOut_List item for
            // the slot's P_PB_INOUT value.
            int indexModul = GetValueEnum8("P_PB_INOUT", (ushort)u16_slot);
            EN_DPMasterInOut_List enInOut = new EN_DPMasterInOut_List();
            string moduleText = enInOut.GetItem(indexModul);

            string label = target.Label.ToString();
            string newModuLabel = String.Format("{0} {1} ({2})", "Slot", u16_slot + 1, moduleText);
            // The formatted text is passed as the last argument of the new label value, which
            // replaces the old label.
            target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "-", newModuLabel);
        }

        /// <summary>
        /// Prüfung ob ein Kanal aktiv ist
        /// </summary>
        protected bool IsChannelActive(uint en_ch)
        {
            // A channel is active when its own signal or function parameter is nonzero:
            // P_AX_SIGNL, P_AV_SIGNL, P_D_FCTN or P_M_FCTN depending on the range. Channel 0 fails
            // the first guard, and channels above 72 are never active. Example: 45 reads P_D_FCTN
            // index 4.
            uint index;
            if (en_ch <= 20)
            {
                // Casting to int before subtracting keeps channel 0 from wrapping to a huge
                // unsigned index.
                if ((int)en_ch - 1 < 0)
                {
                    return false;
                }
                index = en_ch - 1;
                if (GetValueEnum8("P_AX_SIGNL", (ushort)index) != 0)
                {
                    return true;
                }
            }
            else if (en_ch <= 40)
            {
                if ((int)en_ch - 21 < 0)
                {
                    return false;
                }
                index = en_ch - 21;
                if (GetValueEnum8("P_AV_SIGNL", (ushort)index) != 0)
                {
                    return true;
                }
            }
            else if (en_ch <= 60)
            {
                if ((int)en_ch - 41 < 0)
                {
                    return false;
                }
                index = en_ch - 41;
                if (GetValueEnum8("P_D_FCTN", (ushort)index) != 0)
                {
                    return true;
                }
            }
            else if (en_ch <= 72)
            {
                if ((int)en_ch - 61 < 0)
                {
                    return false;
                }
                index = en_ch - 61;
                if (GetValueEnum8("P_M_FCTN", (ushort)index) != 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Bestimmt die Richtung des PDPA-Slots (Ein-, Ausgang, Keine)
        /// </summary>
        public EN_DP_DIR DP_GetDirectionOfSlot(ushort slot)
        {
            // Maps the module type in P_PB_INOUT to its data direction. Analog input and output
            // modules of 1 to 4 values, 8 digital inputs and 8 digital outputs each get their
            // direction; any other value, unused included, gives sdir_None. The integer value of
            // the result is compared by DP_HasChannelTyp with its DIR_FOR_* constants and by
            // DP_CheckIfChannelInUse with -1 and 1.
            EN_DP_DIR slotDir = EN_DP_DIR.sdir_None;
            switch ((byte)GetValueEnum8("P_PB_INOUT", slot))
            {
                case (int)EN_DPMasterInOut_List.Items.mio_1AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_2AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_3AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_4AIPA:
                    slotDir = EN_DP_DIR.sdir_AI;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_8DI:
                    slotDir = EN_DP_DIR.sdir_DI;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_1AOPA:
                case (int)EN_DPMasterInOut_List.Items.mio_2AOPA:
                case (int)EN_DPMasterInOut_List.Items.mio_3AOPA:
                case (int)EN_DPMasterInOut_List.Items.mio_4AOPA:
                    slotDir = EN_DP_DIR.sdir_AO;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_8DO:
                    slotDir = EN_DP_DIR.sdir_DO;
                    break;
                default:
                    slotDir = EN_DP_DIR.sdir_None;
                    break;
            }
            return slotDir;
        }

        /// <summary>
        /// Gibt den Modul-Typ des übergebenen Slots zurück (nur Idx)
        /// </summary>
        protected byte DP_GetTypeOfSlot(ushort slot)
        {
            // Returns the raw module type of slot.
            return GetValueEnum8("P_PB_INOUT", slot);
        }

        /// <summary>
        /// Prüft, ob der Kanal ein Profibuskanal ist
        /// </summary>
        protected bool IsChannelProfibus(uint en_ch)
        {
            // True for analog and virtual channels with a ProfibusDP signal and for digital
            // channels with the Profibus function; math and higher channels give false. The
            // callers test IsChannelActive first, which rejects channel 0.
            uint index;
            if (en_ch <= 20)
            {
                index = en_ch - 1;
                if (GetValueEnum8("P_AX_SIGNL", (ushort)index) == (int)EN_SignalKind_List.Items.ask_ProfibusDP)
                {
                    return true;
                }
            }
            else if (en_ch <= 40)
            {
                index = en_ch - 21;
                if (GetValueEnum8("P_AV_SIGNL", (ushort)index) == (int)EN_SignalKind_List.Items.ask_ProfibusDP)
                {
                    return true;
                }
            }
            else if (en_ch <= 60)
            {
                index = en_ch - 41;
                if (GetValueEnum8("P_D_FCTN", (ushort)index) == (int)EN_DigFunction_List.Items.dfct_Profibus)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gibt die Anzahl der sichtbaren Subslots des übergebenen Slots zurück (vom MenuPfad PROFIBUS/SLOT X.Y abhängig).
        /// </summary>
        protected uint DP_GetMaxVisibleSlotIndexes(ushort slot)
        {
            // Number of subslots the module shows: 1 to 4 for the analog modules, matching their
            // value count, 8 for the digital modules, and 0 for unused or unknown types.
            uint maxSlots = 0;
            switch ((byte)GetValueEnum8("P_PB_INOUT", slot))
            {
                case (int)EN_DPMasterInOut_List.Items.mio_1AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_1AOPA:
                    maxSlots = 1;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_2AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_2AOPA:
                    maxSlots = 2;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_3AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_3AOPA:
                    maxSlots = 3;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_4AIPA:
                case (int)EN_DPMasterInOut_List.Items.mio_4AOPA:
                    maxSlots = 4;
                    break;
                case (int)EN_DPMasterInOut_List.Items.mio_8DI:
                case (int)EN_DPMasterInOut_List.Items.mio_8DO:
                    maxSlots = 8;
                    break;
            }
            return maxSlots;
        }

        /// <summary>
        /// Visibility für Channels des übergebenen Typs
        /// </summary>
        protected bool DP_HasChannelTyp(uint en_ch, int en_typ, int s16_dir)
        {
            // Tells whether channel en_ch can supply Profibus data type en_typ in direction
            // s16_dir. For analog and virtual channels with DIR_FOR_DI, an instant value comes
            // from signals other than pulse, Modbus master and HART, or from the serial
            // Modbus/HART variant. A total counter comes from pulse inputs, the Ethernet variant,
            // or any signal with its integration flag. DIR_FOR_DO allows instant value only. Math
            // channels ignore the direction.
            uint index;
            bool hasChannel = false;
            const int DIR_FOR_DI = -1;
            const int DIR_FOR_DO = 1;
            const int DIR_FOR_CJC = -2;
            const int DIR_FOR_TCJC = 2;

            if (en_ch <= 20)
            {
                index = en_ch - 1;
                if (s16_dir == DIR_FOR_DI)
                {
                    switch ((EN_PB_Datatyp_List.Items)en_typ)
                    {
                        case EN_PB_Datatyp_List.Items.pbdt_IV:
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                    // ok
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        hasChannel = true;
                                    }
                                    else
                                    {
                                        // ok
                                    }
                                    break;
                                default:
                                    hasChannel = true;
                                    break;
                            }
                            break;
                        case EN_PB_Datatyp_List.Items.pbdt_TotalCounter:
                            switch (GetValueEnum8("P_AX_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AX_MWT", (ushort)index) == 1)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        hasChannel = true;
                                    }
                                    else
                                    {
                                        if (GetValueEnum8("P_AXI_MODE", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes)   // P_AXI_MODE Summenzähler
                                        {
                                            hasChannel = true;
                                        }
                                    }
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                    hasChannel = true;
                                    break;
                                default:
                                    if (GetValueEnum8("P_AXI_MODE", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes)   // P_AXI_MODE Summenzähler
                                    {
                                        hasChannel = true;
                                    }
                                    break;
                            }
                            break;
                    }
                }
                else if (s16_dir == DIR_FOR_DO)
                {
                    if ((EN_PB_Datatyp_List.Items)en_typ == EN_PB_Datatyp_List.Items.pbdt_IV)
                    {
                        hasChannel = true;
                    }
                }
            }
            else if (en_ch <= 40)
            {
                index = en_ch - 21;
                if (s16_dir == DIR_FOR_DI)
                {
                    switch ((EN_PB_Datatyp_List.Items)en_typ)
                    {
                        case EN_PB_Datatyp_List.Items.pbdt_IV:
                            switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                    // ok
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AV_MWT", (ushort)index) == 0)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        hasChannel = true;
                                    }
                                    else
                                    {
                                        // ok
                                    }
                                    break;
                                default:
                                    hasChannel = true;
                                    break;
                            }
                            break;
                        case EN_PB_Datatyp_List.Items.pbdt_TotalCounter:
                            switch (GetValueEnum8("P_AV_SIGNL", (ushort)index))
                            {
                                case (int)EN_SignalKind_List.Items.ask_ModbusMaster:
                                case (int)EN_SignalKind_List.Items.ask_HART:
                                    if (GetValueEnum8("P_AV_MWT", (ushort)index) == 1)  //  0 -> Seriell, 1 -> Ethernet
                                    {
                                        hasChannel = true;
                                    }
                                    else
                                    {
                                        if (GetValueEnum8("P_AVI_MODE", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes)   // P_AVI_MODE Summenzähler
                                        {
                                            hasChannel = true;
                                        }
                                    }
                                    break;
                                case (int)EN_SignalKind_List.Items.ask_Pulse:
                                    hasChannel = true;
                                    break;
                                default:
                                    if (GetValueEnum8("P_AVI_MODE", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes)   // P_AVI_MODE Summenzähler
                                    {
                                        hasChannel = true;
                                    }
                                    break;
                            }
                            break;
                    }
                }
                else if (s16_dir == DIR_FOR_DO)
                {
                    if ((EN_PB_Datatyp_List.Items)en_typ == EN_PB_Datatyp_List.Items.pbdt_IV)
                    {
                        hasChannel = true;
                    }
                }
            }
            else if (en_ch <= 60)
            {
                index = en_ch - 41;
                if (s16_dir == DIR_FOR_DI)
                {
                    switch ((EN_PB_Datatyp_List.Items)en_typ)
                    {
                        // Digital total counter: the counter or quantity-from-time function, or
                        // that signal behind a Profibus or Modbus master function. Total operating
                        // time works the same way with the operating-time functions.
                        case EN_PB_Datatyp_List.Items.pbdt_TotalCounter:
                            switch (GetValueEnum8("P_D_FCTN", (ushort)index))
                            {
                                case (int)EN_DigFunction_List.Items.dfct_Counter:
                                case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                                    hasChannel = true;
                                    break;
                                case (int)EN_DigFunction_List.Items.dfct_Profibus:
                                case (int)EN_DigFunction_List.Items.dfct_ModbusMaster:
                                    switch (GetValueEnum8("P_D_SIGNAL", (ushort)index))
                                    {
                                        case (int)EN_DigFunction_List.Items.dfct_Counter:
                                        case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                                            hasChannel = true;
                                            break;
                                    }
                                    break;
                            }
                            break;
                        case EN_PB_Datatyp_List.Items.pbdt_TotalOpTime:
                            switch (GetValueEnum8("P_D_FCTN", (ushort)index))
                            {
                                case (int)EN_DigFunction_List.Items.dfct_OpTime:
                                case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                                    hasChannel = true;
                                    break;
                                case (int)EN_DigFunction_List.Items.dfct_Profibus:
                                case (int)EN_DigFunction_List.Items.dfct_ModbusMaster:
                                    switch (GetValueEnum8("P_D_SIGNAL", (ushort)index))
                                    {
                                        case (int)EN_DigFunction_List.Items.dfct_OpTime:
                                        case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                                            hasChannel = true;
                                            break;
                                    }
                                    break;
                            }
                            break;
                    }
                }
                else if (s16_dir == DIR_FOR_CJC)
                {
                    // DIR_FOR_CJC tests state availability through P_D_FCTN, and DIR_FOR_TCJC
                    // through P_D_SIGNAL; only the first also accepts the Modbus functions.
                    if ((EN_PB_Datatyp_List.Items)en_typ == EN_PB_Datatyp_List.Items.pbdt_State)
                    {
                        switch (GetValueEnum8("P_D_FCTN", (ushort)index))
                        {
                            case (int)EN_DigFunction_List.Items.dfct_ControlInput:
                            case (int)EN_DigFunction_List.Items.dfct_OnOffMessage:
                            case (int)EN_DigFunction_List.Items.dfct_Counter:
                            case (int)EN_DigFunction_List.Items.dfct_OpTime:
                            case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                            case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                            case (int)EN_DigFunction_List.Items.dfct_Modbus:
                            case (int)EN_DigFunction_List.Items.dfct_ModbusMaster:
                                hasChannel = true;
                                break;
                        }
                    }
                }
                else if (s16_dir == DIR_FOR_TCJC)
                {
                    if ((EN_PB_Datatyp_List.Items)en_typ == EN_PB_Datatyp_List.Items.pbdt_State)
                    {
                        switch (GetValueEnum8("P_D_SIGNAL", (ushort)index))
                        {
                            case (int)EN_DigFunction_List.Items.dfct_ControlInput:
                            case (int)EN_DigFunction_List.Items.dfct_OnOffMessage:
                            case (int)EN_DigFunction_List.Items.dfct_Counter:
                            case (int)EN_DigFunction_List.Items.dfct_OpTime:
                            case (int)EN_DigFunction_List.Items.dfct_MsgOpTime:
                            case (int)EN_DigFunction_List.Items.dfct_QuantityFromTime:
                                hasChannel = true;
                                break;
                        }
                    }
                }
            }
            else if (en_ch <= 72)
            {
                index = en_ch - 61;
                // Example: channel 63 reads P_M_RESULT index 2. Instant value and efficiency
                // provide a value, state and control input provide a state, and the counter and
                // operating-time results provide totals.
                switch ((EN_PB_Datatyp_List.Items)en_typ)
                {
                    case EN_PB_Datatyp_List.Items.pbdt_IV:
                        switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                        {
                            case (int)EN_MathResult_List.Items.mres_InstantValue:
                            case (int)EN_MathResult_List.Items.mres_Efficiency:
                                hasChannel = true;
                                break;
                        }
                        break;
                    case EN_PB_Datatyp_List.Items.pbdt_State:
                        switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                        {
                            case (int)EN_MathResult_List.Items.mres_State:		// Binäres Ergebnis
                            case (int)EN_MathResult_List.Items.mres_ControlInput:	// Steuereingang
                                hasChannel = true;
                                break;
                        }
                        break;
                    case EN_PB_Datatyp_List.Items.pbdt_TotalCounter:
                        switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                        {
                            case (int)EN_MathResult_List.Items.mres_InstantValue:
                                if (GetValueEnum8("P_MI_MODE", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes)	// Summenzähler
                                {
                                    hasChannel = true;
                                }
                                break;
                            case (int)EN_MathResult_List.Items.mres_Counter:		// Zähler
                                hasChannel = true;
                                break;
                        }
                        break;
                    case EN_PB_Datatyp_List.Items.pbdt_TotalOpTime:
                        switch (GetValueEnum8("P_M_RESULT", (ushort)index))
                        {
                            case (int)EN_MathResult_List.Items.mres_OpTimeFromState:	// Betriebszeit
                            case (int)EN_MathResult_List.Items.mres_OpTimeFromCounter:	// Betriebszeit [s], von Zähler abgeleitet
                                hasChannel = true;
                                break;
                        }
                        break;
                }
            }
            return hasChannel;
        }

        /// <summary>
        /// Prüfung ob ein Kanal in einem anderen Slot der PDPA verwendet wird
        /// </summary>
        protected bool DP_CheckIfChannelInUse(ushort actSlot, uint actSlotIndex, uint ch, int typ)
        {
            // actSlot ist in den meisten Fällen der PDPA-Slot des Appenden Menüs, actSlotIndex ist der UnterSlot des Appenden Menüs (z.B. P_PB_SL2 => actSlotIndex=1)
            // wenn actSlot == 0xFFFF der oben genannte Fall ist und im MenuPfad(PROFIBUS/Slot X.Y) appended wurde, dann kommt 0xFFFF zurück.
            int actSlotDir = (int)DP_GetDirectionOfSlot(actSlot);
            // Searches the used modules with the same direction as actSlot for another subslot
            // already holding channel ch; the subslot being edited is skipped. For subslots 0 to 3
            // of modules with direction value -1 or 1, the subslot's type P_PB_SLnA must also
            // equal typ. Subslots 4 to 7 compare only the channel. The first match returns true.
            for (ushort slot = 0; slot < (byte)EN_DPModules_List.Count; slot++)
            {
                if (GetValueEnum8("P_PB_INOUT", slot) != (int)EN_DPMasterInOut_List.Items.mio_NotUsed)
                {
                    // Only as many subslots as the module type shows are scanned, so values in
                    // subslots beyond that count are ignored.
                    uint maxSlots = DP_GetMaxVisibleSlotIndexes(slot);
                    int modDir = (int)DP_GetDirectionOfSlot(slot);
                    if (modDir == actSlotDir)
                    {
                        for (uint slotIndex = 0; slotIndex < maxSlots; slotIndex++)
                        {
                            if (!((actSlot == slot) && (actSlotIndex == slotIndex)))
                            {
                                switch (slotIndex)
                                {
                                    case 0:
                                    {
                                        bool subDevBps1 = true;
                                        if ((modDir == -1) || (modDir == 1)) // AO + DO
                                        {
                                            subDevBps1 = (GetValueEnum8("P_PB_SL1A", slot) == typ);
                                        }
                                        if (subDevBps1)
                                        {
                                            if (GetValueEnum8("P_PB_SL1", slot) == ch)
                                            {
                                                return true;
                                            }
                                        }
                                        break;
                                    }
                                    case 1:
                                    {
                                        bool subDevBps2 = true;
                                        if ((modDir == -1) || (modDir == 1)) // AO + DO
                                        {
                                            subDevBps2 = (GetValueEnum8("P_PB_SL2A", slot) == typ);
                                        }
                                        if (subDevBps2)
                                        {
                                            if (GetValueEnum8("P_PB_SL2", slot) == ch)
                                            {
                                                return true;
                                            }
                                        }
                                        break;
                                    }
                                    case 2:
                                    {
                                        bool subDevBps3 = true;
                                        if ((modDir == -1) || (modDir == 1)) // AO + DO
                                        {
                                            subDevBps3 = (GetValueEnum8("P_PB_SL3A", slot) == typ);
                                        }
                                        if (subDevBps3)
                                        {
                                            if (GetValueEnum8("P_PB_SL3", slot) == ch)
                                            {
                                                return true;
                                            }
                                        }
                                        break;
                                    }
                                    case 3:
                                    {
                                        bool subDevChannel4 = true;
                                        if ((modDir == -1) || (modDir == 1)) // AO + DO
                                        {
                                            subDevChannel4 = (GetValueEnum8("P_PB_SL4A", slot) == typ);
                                        }
                                        if (subDevChannel4)
                                        {
                                            if (GetValueEnum8("P_PB_SL4", slot) == ch)
                                            {
                                                return true;
                                            }
                                        }
                                        break;
                                    }
                                    case 4:
                                    {
                                        if (GetValueEnum8("P_PB_SL5", slot) == ch)
                                        {
                                            return true;
                                        }
                                        break;
                                    }
                                    case 5:
                                    {
                                        if (GetValueEnum8("P_PB_SL6", slot) == ch)
                                        {
                                            return true;
                                        }
                                        break;
                                    }
                                    case 6:
                                    {
                                        if (GetValueEnum8("P_PB_SL7", slot) == ch)
                                        {
                                            return true;
                                        }
                                        break;
                                    }
                                    case 7:
                                    {
                                        if (GetValueEnum8("P_PB_SL8", slot) == ch)
                                        {
                                            return true;
                                        }
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Visibility für P_PB_SLxA[Y] (Auswahl des akt. SubModul-Kanaltyps)
        /// </summary>
        public EnVisibility PB_SLxA_ChoiceVisible(uint offset, uint slotidx, int index)
        {
            // Default not visiable
            if (index == 0)
            {
                // Visibility of data type index for subslot slotidx (0 to 3) of module offset.
                // Type 0 is always offered, and other subslots are hidden. The subslot's channel
                // must be active. Output modules need a Profibus channel and input modules a
                // non-Profibus one. The type must be available and not used elsewhere; DI modules
                // test the state type instead of index.
                return EnVisibility.vs_Enabled;
            }

            EnVisibility visible = EnVisibility.vs_Hide;
            byte idxActChannel;
            switch (slotidx)
            {
                case 0:
                    idxActChannel = (byte)GetValueEnum8("P_PB_SL1", (ushort)offset);
                    break;
                case 1:
                    idxActChannel = (byte)GetValueEnum8("P_PB_SL2", (ushort)offset);
                    break;
                case 2:
                    idxActChannel = (byte)GetValueEnum8("P_PB_SL3", (ushort)offset);
                    break;
                case 3:
                    idxActChannel = (byte)GetValueEnum8("P_PB_SL4", (ushort)offset);
                    break;
                default:
                    return EnVisibility.vs_Hide;
            }
            // A module with no direction leaves the switch below and stays hidden.
            EN_DP_DIR modDir = DP_GetDirectionOfSlot((ushort)offset);
            if (!IsChannelActive(idxActChannel))
            {
                return EnVisibility.vs_Hide;
            }
            switch (modDir)
            {
                case EN_DP_DIR.sdir_AO:
                    if (IsChannelProfibus(idxActChannel) && DP_HasChannelTyp(idxActChannel, index, (int)modDir) && !DP_CheckIfChannelInUse((ushort)offset, slotidx, idxActChannel, index))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
                case EN_DP_DIR.sdir_AI:
                    if (!IsChannelProfibus(idxActChannel) && DP_HasChannelTyp(idxActChannel, index, (int)modDir) && !DP_CheckIfChannelInUse((ushort)offset, slotidx, idxActChannel, index))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
                case EN_DP_DIR.sdir_DO:
                    if (IsChannelProfibus(idxActChannel) && DP_HasChannelTyp(idxActChannel, index, (int)modDir) && !DP_CheckIfChannelInUse((ushort)offset, slotidx, idxActChannel, index))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
                case EN_DP_DIR.sdir_DI:
                    if (!IsChannelProfibus(idxActChannel) && DP_HasChannelTyp(idxActChannel, (int)EN_PB_Datatyp_List.Items.pbdt_State, (int)modDir) && !DP_CheckIfChannelInUse((ushort)offset, slotidx, idxActChannel, (int)EN_PB_Datatyp_List.Items.pbdt_State))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
            }
            return visible;
        }

        /// <summary>
        /// Visibility für P_PB_SLx (Auswahl Kanal SubModul)
        /// </summary>
        public EnVisibility PB_SLX_ChoiceVisibility(uint act_slot, uint slotidx, int index)
        {
            // Default not visiable
            if (index == 0)
            {
                // Visibility of channel index for subslot slotidx of module act_slot. Channel 0 is
                // always offered, and others must be active. AO modules need a Profibus channel
                // with a free instant value. AI modules accept the first free type among instant
                // value, total operating time and total counter. DO modules need a Profibus
                // channel with a state type, checked for use as instant value. DI modules need a
                // free state type.
                return EnVisibility.vs_Enabled;
            }

            int modDir = (int)DP_GetDirectionOfSlot((ushort)act_slot); // slotDir des Kanaleigenen Slots (aktuell vorliegendem PDPA-Slot mit SubDevChannels)
            uint selectChannel = (uint)index;
            EnVisibility visible = EnVisibility.vs_Hide;
            if (!IsChannelActive(selectChannel))
            {
                return EnVisibility.vs_Hide;
            }
            switch ((EN_DP_DIR)modDir)
            {
                case EN_DP_DIR.sdir_AO:
                    if (IsChannelProfibus(selectChannel) && DP_HasChannelTyp(selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_IV, modDir) && !DP_CheckIfChannelInUse((ushort)act_slot, slotidx, selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_IV))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
                case EN_DP_DIR.sdir_AI:
                    if (DP_HasChannelTyp(selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_IV, modDir) && !DP_CheckIfChannelInUse((ushort)act_slot, slotidx, selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_IV))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    else if (DP_HasChannelTyp(selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_TotalOpTime, modDir) && !DP_CheckIfChannelInUse((ushort)act_slot, slotidx, selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_TotalOpTime))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    else if (DP_HasChannelTyp(selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_TotalCounter, modDir) && !DP_CheckIfChannelInUse((ushort)act_slot, slotidx, selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_TotalCounter))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
                case EN_DP_DIR.sdir_DO:
                    if (IsChannelProfibus(selectChannel) && DP_HasChannelTyp(selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_State, modDir) && !DP_CheckIfChannelInUse((ushort)act_slot, slotidx, selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_IV))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
                case EN_DP_DIR.sdir_DI:
                    if (DP_HasChannelTyp(selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_State, modDir) && !DP_CheckIfChannelInUse((ushort)act_slot, slotidx, selectChannel, (int)EN_PB_Datatyp_List.Items.pbdt_State))
                    {
                        visible = EnVisibility.vs_Enabled;
                    }
                    break;
            }
            return visible;
        }

        /// <summary>
        /// Generische Funktion zur Berechnung des Strings für ein (Sub)Slot eines Choice-Parameters.
        /// </summary>
        public global::CoDIA.Infrastructure.Localization.LocalizedString GetChoiceFromChannelName(EDDEnumerated8DataObject target, string paramname, uint u32_no, int nr)
        {
            // Hier wird im eigentlichen Parser immer nur der ERJ-KanalName übersetzt.
            if (target == null)
            {
                // A missing target yields an empty unlocalized text.
                return new global::CoDIA.Infrastructure.Localization.UnlocalizedString("", new object[0]);
            }
            // The default and the current name of entry u32_no both have "%%d" replaced by the
            // 1-based number, so entry 2 gets 3, and an untouched default compares equal.
            string assDefault = GetValueStringDefault(paramname, (ushort)u32_no);
            uint idx = u32_no + 1;
            assDefault = assDefault.Replace("%%d", idx.ToString());
            string ass = GetValueString(paramname, (ushort)u32_no);
            ass = ass.Replace("%%d", idx.ToString());

            // An unchanged name is replaced by target's formatted choice text for nr, with the
            // same number substituted. A user-edited name is shown exactly as entered.
            if (assDefault == ass) // is it the userassigned name or is the Default?
            {
                // Try NameModification
                string translatedname = GetFormatChoiceText(target, nr, (int)u32_no).ToString();
                string assworker = idx.ToString();
                translatedname = translatedname.Replace("%%d", assworker);
                return new global::CoDIA.Infrastructure.Localization.UnlocalizedString(translatedname, new object[0]);
            }
            else // User assigned Text doesn't need a translation
            {
                return new global::CoDIA.Infrastructure.Localization.UnlocalizedString(ass, new object[0]);
            }
        }
        #endregion

        #region Batch

        /// <summary>
        /// Prüfung der Batchkanäle
        /// </summary>
        public bool CheckBatchSetting(uint ch)
        {
            // Clears batch input selections that point at ch when ch no longer carries the
            // matching action. Digital channels 41 to 60 count when P_D_ACTV is yes, and math
            // channels in the ach_Math_0 range when they are a formula with a control-input
            // result. Any other channel counts as missing, so every batch selection equal to it is
            // cleared. Returns true when anything was cleared.
            bool result = false;
            bool cac_chfound = false;
            EN_DigWirkung_List.Items cac_action = EN_DigWirkung_List.Items.dw_Off;
            uint index;
            if ((ch >= 41) && (ch <= 60))
            {
                index = ch - 41;
                cac_chfound = GetValueUint8("P_D_ACTV", (ushort)index) == (int)EN_YesNo_List.Items.yn_Yes;
                cac_action = (EN_DigWirkung_List.Items)GetValueEnum8("P_D_CTRL", (ushort)index);
            }
            else if ((ch >= (uint)EN_AppChannels_List.Items.ach_Math_0) && 
                     (ch <= (uint)(EN_AppChannels_List.Items.ach_Math_0 + (int)EN_MathChannel_List.Count - 1)))
            {
                index = ch - 61;
                cac_chfound = (GetValueEnum8("P_M_FCTN", (ushort)index) == (int)EN_MathMode_List.Items.math_Formula) &&
                              (GetValueEnum8("P_M_RESULT", (ushort)index) == (int)EN_MathResult_List.Items.mres_ControlInput);
                cac_action = (EN_DigWirkung_List.Items)GetValueEnum8("P_M_CTRL", (ushort)index);
            }

            for (index = 0; index < 4; index++)
            {
                // Batch-Eingang 1..4
                ushort idx_bat_chn = GetValueEnum8("P_BAT_DIG", (ushort)index);
                // 0 means no reset input is selected, so nothing is checked for this batch.
                if (idx_bat_chn != 0)
                {
                    // Batch b expects the action dw_ResetBatchNo_0 + b. For example, batch 3 (index 2)
                    // needs dw_ResetBatchNo_0 + 2. A mismatch clears the selection only if it points at
                    // the given channel.
                    if ((cac_chfound == false) || (((uint)cac_action) != ((uint)EN_DigWirkung_List.Items.dw_ResetBatchNo_0) + (uint)index))		// Kanal fehlt oder mglw. falsche Wirkung eingestellt
                    {
                        if (idx_bat_chn == ch)
                        {
                            SetValue("P_BAT_DIG", (ushort)index, (byte)EN_AppChannels_List.Items.ach_Off);
                            result = true;
                        }
                    }
                }

                // Dig.Filter Eingang 1..4
                ushort idx_bat_dfd = GetValueEnum8("P_BAT_DFDG", (ushort)index);
                // As above, 0 means no filter input is selected.
                if (idx_bat_dfd != 0)
                {
                    // Filter inputs follow the same rule, based on dw_LimitBatchOnOff_0.
                    if ((cac_chfound == false) || (((uint)cac_action) != ((uint)EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0) + (uint)index))		// Kanal fehlt oder mglw. falsche Wirkung eingestellt
                    {
                        if (idx_bat_dfd == ch)
                        {
                            SetValue("P_BAT_DFDG", (ushort)index, (byte)EN_AppChannels_List.Items.ach_Off);
                            result = true;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Aktiviert eine Batch-Funktion in einem Digitalen Kanal.
        /// </summary>
        public void SetDigitalToBatchFunction(uint ch, uint action)
        {
            // Assigns batch action to channel ch and takes it away from every other channel, so
            // one action has a single source; ch 0 only clears. A digital channel is activated,
            // switched to control input if needed and given the action. A math channel becomes a
            // formula with a control-input result and the action.
            EN_AppChannels_List.Items a_ch = (EN_AppChannels_List.Items)ch;
            EN_DigWirkung_List.Items d_action = (EN_DigWirkung_List.Items)action;
            uint u32_selected_diff_channel = ch;

            if (a_ch != EN_AppChannels_List.Items.ach_Off)
            {
                if ((a_ch >= EN_AppChannels_List.Items.ach_DIx_0) && 
                    (a_ch <= (EN_AppChannels_List.Items.ach_DIx_0 + (int)EN_DigitalChannels_List.Count - 1)))
                {
                    // Example: ch 43 sets digital index 2.
                    uint index = u32_selected_diff_channel - 41;
                    SetValue("P_D_ACTV", (ushort)index, (byte)EN_YesNo_List.Items.yn_Yes);
                    if (GetValueEnum8("P_D_SIGNAL", (ushort)index) != (int)EN_DigFunction_List.Items.dfct_ControlInput)
                    {
                        SetValue("P_D_FCTN", (ushort)index, (byte)EN_DigFunction_List.Items.dfct_ControlInput);
                        SetValue("P_D_SIGNAL", (ushort)index, (byte)EN_DigFunction_List.Items.dfct_ControlInput);
                    }
                    SetValue("P_D_CTRL", (ushort)index, (byte)d_action);
                }
                else if ((a_ch >= EN_AppChannels_List.Items.ach_Math_0) && 
                         (a_ch <= (EN_AppChannels_List.Items.ach_Math_0 + (int)EN_MathChannel_List.Count - 1)))
                {
                    uint index = u32_selected_diff_channel - 61;
                    SetValue("P_M_FCTN", (ushort)index, (byte)EN_MathMode_List.Items.math_Formula);
                    SetValue("P_M_RESULT", (ushort)index, (byte)EN_MathResult_List.Items.mres_ControlInput);
                    SetValue("P_M_CTRL", (ushort)index, (byte)d_action);
                }
            }

            // Digitale Kanäle
            for (ushort idx_digch = 0; idx_digch < (ushort)EN_DigitalChannels_List.Count; idx_digch++)
            {
                // Digital index i is channel 41 + i. Another control input with the same action is
                // switched off with dw_Off, while P_D_ACTV is left at yes.
                uint ul_idx = 41u + idx_digch;
                if (GetValueEnum8("P_D_SIGNAL", idx_digch) == (int)EN_DigFunction_List.Items.dfct_ControlInput)
                {
                    if (GetValueEnum8("P_D_CTRL", idx_digch) == (int)d_action)
                    {
                        if (((uint)a_ch == 0) || (ul_idx != (uint)a_ch))
                        {
                            SetValue("P_D_FCTN", idx_digch, (byte)EN_DigFunction_List.Items.dfct_Off);
                            SetValue("P_D_SIGNAL", idx_digch, (byte)EN_DigFunction_List.Items.dfct_Off);
                            SetValue("P_D_CTRL", idx_digch, (byte)EN_DigWirkung_List.Items.dw_Off);
                            SetValue("P_D_ACTV", idx_digch, (byte)EN_YesNo_List.Items.yn_Yes);
                        }
                    }
                }
            }

            // Mathematische Kanäle
            for (ushort idx_mathch = 0; idx_mathch < (ushort)EN_MathChannel_List.Count; idx_mathch++)
            {
                // Math index i is channel 61 + i. Another math control input with the same action
                // is switched off and its result set to instant value, while P_M_CTRL keeps the
                // action.
                uint ul_idx = 61u + idx_mathch;
                if (GetValueEnum8("P_M_RESULT", idx_mathch) == (int)EN_MathResult_List.Items.mres_ControlInput)
                {
                    if (GetValueEnum8("P_M_CTRL", idx_mathch) == (int)d_action)
                    {
                        if (((uint)a_ch == 0) || (ul_idx != (uint)a_ch))
                        {
                            SetValue("P_M_FCTN", idx_mathch, (byte)EN_MathMode_List.Items.math_Off);
                            SetValue("P_M_RESULT", idx_mathch, (byte)EN_MathResult_List.Items.mres_InstantValue);
                            SetValue("P_M_CTRL", idx_mathch, (byte)d_action);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
