/*
 * Supplies a formula editor with its configuration and with the channel lists a formula may
 * reference. LoadConfigFile picks one of two XML files under a Resources folder, depending on a
 * device check. Each SetChannels method clears a list and adds an "off" entry with ID "0". It then
 * adds one entry per slot whose enable parameter is non-zero, labelled from the matching name
 * parameter. Analog IDs run 1–40 across two arrays, while digital, math and limit IDs each restart
 * at 1.
 */
using System;
using System.Windows.Forms;




using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Windows.Forms;
using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class FormulaParser : DeviceGetterSetter
    {
        /// <summary>
        /// Adds no state of its own; all three values go to the DeviceGetterSetter constructor.
        /// </summary>
        public FormulaParser(DeviceAttributeDependency dep, CalcInfo calcInfo, DataObjectBase button)
            : base(dep, calcInfo, button)
        {
        }

        /// <summary>
        /// The path is joined to "Resources\\..." by plain concatenation, so it must end with a
        /// separator: "X\\" gives "X\\Resources\\FullFeatured.xml". When IsDevice(38) holds,
        /// SmallVersion.xml is read instead. The result is whatever CCFGHelper.DeserializeCFGFile
        /// returns.
        /// </summary>
        public FormulaEditorCfg LoadConfigFile(String path)
        {
            FormulaEditorCfg FormulaEditorCfg = new FormulaEditorCfg();

            if (IsDevice(38))
            {
                FormulaEditorCfg = CCFGHelper.DeserializeCFGFile(path + "Resources\\SmallVersion.xml");
            }
            else
            {
                FormulaEditorCfg = CCFGHelper.DeserializeCFGFile(path + "Resources\\FullFeatured.xml");
            }

            return FormulaEditorCfg;
        }

        /// <summary>
        /// Lists up to 20 slots from P_AX_SIGNL/P_AX_NAME with IDs 1–20, then up to 20 from
        /// P_AV_SIGNL/P_AV_NAME with IDs 21–40. A slot with a zero signal value is skipped. IDs can
        /// therefore have gaps, but each ID stays tied to its slot.
        /// </summary>
        public void SetChannelsAnalog(ref InputChannelsType channel)
        {
            channel.ClearChannels();
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));
            for (int i = 1; i < 21; i++)
            {
                // The parameter index is zero-based while i runs 1–20. For example, i = 1 reads
                // index 0, and num2 works out to i itself, giving ID "1".
                uint num = (uint)(i - 1);
                if (this.GetValueEnum8("P_AX_SIGNL", Convert.ToUInt16(num)) != 0)
                {
                    LocalizedString localizedString = this.GetChoiceTextFromValue(this.GetValueString("P_AX_NAME", Convert.ToUInt16(num)));
                    int num2 = i - 1 + 1;
                    channel.AddChannel(new ChannelType(new UserTextType(localizedString.ToString()), Convert.ToString(num2)));
                }
            }
            for (int j = 21; j < 41; j++)
            {
                // The second array is also read from index 0: j = 21 reads index 0 of P_AV_SIGNL
                // and, since num4 equals j, gets ID "21".
                uint num3 = (uint)(j - 21);
                if (this.GetValueEnum8("P_AV_SIGNL", Convert.ToUInt16(num3)) != 0)
                {
                    LocalizedString localizedString2 = this.GetChoiceTextFromValue(this.GetValueString("P_AV_NAME", Convert.ToUInt16(num3)));
                    int num4 = j - 1 + 1;
                    channel.AddChannel(new ChannelType(new UserTextType(localizedString2.ToString()), Convert.ToString(num4)));
                }
            }
        }

        /// <summary>
        /// Lists up to 20 digital sources from P_D_SIGNAL and P_D_NAME. Here i = 41–60 reads
        /// indexes 0–19 and yields IDs 1–20; for example, i = 45 reads index 4 and gets ID "5".
        /// </summary>
        public void SetChannelsDigital(ref InputChannelsType channel)
        {
            channel.ClearChannels();
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));
            for (int i = 41; i < 61; i++)
            {
                uint num = (uint)(i - 41);
                if (this.GetValueEnum8("P_D_SIGNAL", Convert.ToUInt16(num)) != 0)
                {
                    LocalizedString localizedString = this.GetChoiceTextFromValue(this.GetValueString("P_D_NAME", Convert.ToUInt16(num)));
                    int num2 = i - 41 + 1;
                    channel.AddChannel(new ChannelType(new UserTextType(localizedString.ToString()), Convert.ToString(num2)));
                }
            }
        }

        /// <summary>
        /// Lists up to 12 math channels, enabled when P_M_FCTN at that index is non-zero and
        /// labelled from P_M_NAME. The range i = 61–72 maps to indexes 0–11 and IDs 1–12.
        /// </summary>
        public void SetChannelsMath(ref InputChannelsType channel)
        {
            channel.ClearChannels();
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));
            for (int i = 61; i < 73; i++)
            {
                uint num = (uint)(i - 61);
                if (this.GetValueEnum8("P_M_FCTN", Convert.ToUInt16(num)) != 0)
                {
                    LocalizedString localizedString = this.GetChoiceTextFromValue(this.GetValueString("P_M_NAME", Convert.ToUInt16(num)));
                    int num2 = i - 61 + 1;
                    channel.AddChannel(new ChannelType(new UserTextType(localizedString.ToString()), Convert.ToString(num2)));
                }
            }
        }

        public void SetChannelsLimit(ref InputChannelsType channel)
        {
            channel.ClearChannels();
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));
            // Indexes 0–59 give IDs 1–60: the part's 60 limit channels, as P_LMT_CH holds them and
            // every other loop over them counts (the bound read 173, the 100 channels part 007 holds).
            // A channel is listed only when its channel value is non-zero.
            for (int i = 73; i < 133; i++)
            {
                uint num = (uint)(i - 73);
                if (this.GetValueEnum8("P_LMT_CH", Convert.ToUInt16(num)) != 0)
                {
                    // The label is the choice text found for the P_LMT_NAME string at the same
                    // index, turned into plain text with ToString.
                    LocalizedString localizedString = this.GetChoiceTextFromValue(this.GetValueString("P_LMT_NAME", Convert.ToUInt16(num)));
                    int num2 = i - 73 + 1;
                    channel.AddChannel(new ChannelType(new UserTextType(localizedString.ToString()), Convert.ToString(num2)));
                }
            }
        }
    }
}
