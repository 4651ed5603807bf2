using FormulaEditor;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // The rest of FormulaParser (FormulaParser.cs) calls no SetSignals; P_M_BUTTON_PostEditAction does,
    // before the SetChannels* calls that fill the same lists.
    public partial class FormulaParser
    {
        /// <summary>
        /// Makes the editor's input list of one signal group ready for its channels: creates it when the
        /// configuration has none and marks it with the group (0 analog, 1 digital, 2 math, 3 limit).
        /// </summary>
        public void SetSignals(ref InputChannelsType channel, int signalGroup)
        {
            if (channel == null) channel = new InputChannelsType();
            channel.SignalGroup = signalGroup;
        }
    }
}
