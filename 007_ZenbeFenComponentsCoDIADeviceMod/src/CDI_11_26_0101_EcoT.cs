/*
 * Builds the formula editor's configuration and its channel choice lists from device parameters,
 * and defines small dependency calculators that adjust units, number formats, writability and
 * visibility of data objects. FormulaParser wraps one data object through its DeviceGetterSetter
 * base. Each SetChannels method rebuilds the list it is given: an "off" entry with value 0, then
 * one entry for each enabled parameter index. The calculators mostly share one shape: cast the
 * owning DataObject, cast the first argument, call CheckArgument, and leave everything unchanged
 * when calcInfo.available is false.
 */
using System;
using System.IO;
using System.Linq;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.ClientGeneratorServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Relations;
using CoDIA.Extension.Frameworks.DataObjects.Relations;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Services;
using CoDIA.Extension.Interfaces;
using Smart.ApplicationModules.Uploader;
using Smart.ApplicationModules.Uploader.EditorForm;
using Smart.ApplicationModules.Job.EditorForm;
using Smart.ApplicationModules.Job.Editor;
using FormulaEditor;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Smart.ApplicationModules.Uploader.GeneratorForm;
using EH.DeviceModel.DataAccess;
using Smart.Communications.DeviceCommunication.ValueDevice;
using Smart.Communications.DeviceCommunication;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class FormulaParser : DeviceGetterSetter
    {

        /// <summary>
        /// Passes the data object to the base getter/setter and builds a CalcInfo from it; when the
        /// object is not an IAttribute, the as-cast hands null to CalcInfo.
        /// </summary>
        public FormulaParser(DataObjectBase value)
            : base(value)
        {
            _calcInfo = new CalcInfo(value as IAttribute);
        }

        /* ----------------------------------------------------------------------- */
        #region FormulaEditor: Load Configuration File För diffrent device hierachys

        /// <summary>
        /// Load the Configuration file for the FormulaEditor from a Xml file for the device
        /// based on its Device type or device ID...
        /// </summary>
        public FormulaEditorCfg LoadConfigFile(String path)
        {
            // The default instance is always replaced by one of the two files loaded below. The
            // path is joined by plain concatenation, so it must already end in a directory
            // separator.
            FormulaEditorCfg xFEditorCfg = new FormulaEditorCfg();

            //ProTool-96 06.46.00.0101
            if (IsDevice(38))
            {
                // Device check 38 selects SmallVersion.xml; every other device gets
                // FullFeatured.xml.
                xFEditorCfg = CCFGHelper.DeserializeCFGFile(path + "Resources\\SmallVersion.xml");
            }
            else
            {
                xFEditorCfg = CCFGHelper.DeserializeCFGFile(path + "Resources\\FullFeatured.xml");
            }

            return xFEditorCfg;
        }

        #endregion

        /* ----------------------------------------------------------------------- */
        #region FormulaEditor: Data to the Magnitude, Channell and Control by Device

        /* ------------------------- Analog Input Channel ------------------------ */
        /// <summary>
        /// Single Analog input Channel for the editor (from ProTool-96)
        /// </summary>
        public void SetChannelsAnalog(ref InputChannelsType channel)
        {
            // Clearing first makes each call rebuild the list instead of adding to it, so repeated
            // calls don't stack duplicates; "off" with value 0 then sits at the front.
            channel.ClearChannels();

            //Zero
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));

            //ProTool-96 06.46.00.0101: from Channel AI0 to Channel AI19
            const int maxAlog = 20;

            // i runs 1..20, the parameter index is i-1 (0..19) and the channel value is i - 1 + 1,
            // which is just i, so 0 stays reserved for "off". Example: i=5 reads P_AX_SIGNL[4] and
            // adds value "5".
            for (int i = 1; i < maxAlog + 1; i++)
            {
                UInt16 index = (UInt16)(i - 1);
                // Only indices whose signal enum is non-zero get an entry, so disabled inputs
                // leave gaps in the values; the shown text is the choice text for the name
                // parameter at the same index.
                if (GetValueEnum8("P_AX_SIGNL", index) != 0)
                {
                    global::CoDIA.Infrastructure.Localization.LocalizedString Debug = GetChoiceTextFromValue(GetValueString("P_AX_NAME", index));
                    string value = Convert.ToString(i - 1 + 1);
                    channel.AddChannel(new ChannelType(new UserTextType(Debug.ToString()), value));
                }
            }

            //Analog Split
            //ProTool-96 06.46.00.0101: from Channel AI20 to Channel AI39
            const int maxAlog2 = 40;

            // The second block continues the numbering: i runs 21..40, the index is i-21 (0..19)
            // and the value is i. So P_AV index 0 becomes value 21 and never collides with the
            // first block's 1..20.
            for (int i = (maxAlog + 1); i < maxAlog2 + 1; i++)
            {
                UInt16 index = (UInt16)(i - (maxAlog + 1));
                if (GetValueEnum8("P_AV_SIGNL", index) != 0)
                {
                    global::CoDIA.Infrastructure.Localization.LocalizedString Debug = GetChoiceTextFromValue(GetValueString("P_AV_NAME", index));
                    string value = Convert.ToString(i - 1 + 1);
                    channel.AddChannel(new ChannelType(new UserTextType(Debug.ToString()), value));
                }
            }
        }
        /* ------------------------- END [Analog Input Channel ------------------------ */

        /* ------------------------- Digital Input Channel ------------------------ */
        /// <summary>
        /// Single Channel for the editor (from ProTool-96)
        /// </summary>
        public void SetChannelsDigital(ref InputChannelsType channel)
        {
            channel.ClearChannels();

            //Zero
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));

            /* ProTool-96 06.46.00.0101: from Channel DI0 to Channel DI19 */
            const int maxAlog = 61;

            // i runs 41..60 but is shifted back: the index is i-41 (0..19) and the value is i-40,
            // giving 1..20. Example: i=41 reads P_D_SIGNAL[0] and adds value "1".
            for (int i = 41; i < maxAlog; i++)
            {
                UInt16 index = (UInt16)(i - 41);
                if (GetValueEnum8("P_D_SIGNAL", index) != 0)
                {
                    global::CoDIA.Infrastructure.Localization.LocalizedString Debug = GetChoiceTextFromValue(GetValueString("P_D_NAME", index));
                    string value = Convert.ToString(i - 41 + 1);
                    channel.AddChannel(new ChannelType(new UserTextType(Debug.ToString()), value));
                }
            }
        }
        /* ------------------------- END [Digital Input Channel ------------------------ */

        /* -------------------- Math Input Channel----------------------------- */ 
        /// <summary>
        /// Math Channel for the editor (from ProTool-96)
        /// </summary>
        public void SetChannelsMath(ref InputChannelsType channel)
        {
            channel.ClearChannels();

            //Zero
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));

            /* ProTool-96 06.46.00.0101: from Math Channel M0 to Math Channel M11 */
            const int maxAlog = 73;

            // i runs 61..72, giving indices 0..11 and values 1..12; for example i=61 maps P_M
            // index 0 to value "1", but only when P_M_FCTN at that index is non-zero.
            for (int i = 61; i < maxAlog; i++)
            {
                UInt16 index = (UInt16)(i - 61);                
                if (GetValueEnum8("P_M_FCTN", index) != 0)
                {
                    global::CoDIA.Infrastructure.Localization.LocalizedString Debug = GetChoiceTextFromValue(GetValueString("P_M_NAME", index));
                    string value = Convert.ToString(i - 61 + 1);
                    channel.AddChannel(new ChannelType(new UserTextType(Debug.ToString()), value));
                }
            }
        }
        /* ------------------- END [Math Input Channel----------------------------- */ 

        /* ------------------- Control Input Channel ----------------------------- */
        /// <summary>
        /// Control Channel for the editor (from ProTool-96)
        /// </summary>
        public void SetChannelsLimit(ref InputChannelsType channel)
        {
            channel.ClearChannels();

            //Zero
            channel.AddChannel(new ChannelType(new UserTextType("off"), "0"));

            /* ProTool-96 06.46.00.0101: from Control Channel C0 to Control Channel C99 */
            const int maxAlog = 173;

            // i runs 73..172, giving 100 indices 0..99 and values 1..100; for example i=172 maps
            // P_LMT index 99 to value "100" when P_LMT_CH[99] is non-zero.
            for (int i = 73; i < maxAlog; i++)
            {
                UInt16 index = (UInt16)(i - 73);
                if (GetValueEnum8("P_LMT_CH", index) != 0)
                {
                    global::CoDIA.Infrastructure.Localization.LocalizedString Debug = GetChoiceTextFromValue(GetValueString("P_LMT_NAME", index));
                    string value = Convert.ToString(i - 73 + 1);
                    channel.AddChannel(new ChannelType(new UserTextType(Debug.ToString()), value));
                }
            }
        }
        #endregion
        /* ------------------- END [Control Input Channel ----------------------------- */
    }

    #region Calculates

    /// <summary>
    /// Copies the string argument's current value into the float object's unit through a localized
    /// string with a single "{0}" placeholder. If CheckArgument leaves calcInfo.available false,
    /// the unit keeps its old value.
    /// </summary>
    public class CalculateUnitTextFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject do1 = this.DataObject as EDDFloatDataObject;
            EDDStringDataObject do2 = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            do1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", new object[] { do2.Value });
        }
    }
    /// <summary>
    /// Same as the float variant but for double targets; the unit text is the argument's current
    /// string value.
    /// </summary>
    public class CalculateUnitTextDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject do1 = this.DataObject as EDDDoubleDataObject;
            EDDStringDataObject do2 = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            do1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", new object[] { do2.Value });
        }
    }
    /// <summary>
    /// Sets the float object's unit to the description of the enumeration's current item. When no
    /// item is current, the previous unit is kept.
    /// </summary>
    public class CalculateUnitEnumListFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject do1 = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    /// <summary>
    /// Same as the float enumeration version but for double targets. The U8, U16, U32, I8, I16 and
    /// I32 classes below repeat it, differing only in the target cast.
    /// </summary>
    public class CalculateUnitEnumListDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject do1 = this.DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    /// <summary>
    /// Unsigned 8-bit target; unit follows the current enumeration item's description.
    /// </summary>
    public class CalculateUnitEnumListU8 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject do1 = this.DataObject as EDDU8DataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    public class CalculateUnitEnumListU16 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject do1 = this.DataObject as EDDU16DataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    /// <summary>
    /// Unsigned 32-bit target; a null current item leaves the unit as it was.
    /// </summary>
    public class CalculateUnitEnumListU32 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject do1 = this.DataObject as EDDU32DataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    public class CalculateUnitEnumListI8 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI8DataObject do1 = this.DataObject as EDDI8DataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    public class CalculateUnitEnumListI16 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI16DataObject do1 = this.DataObject as EDDI16DataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    /// <summary>
    /// Signed 32-bit target, following the same availability check and null-item rule.
    /// </summary>
    public class CalculateUnitEnumListI32 : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject do1 = this.DataObject as EDDI32DataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
                
        }
    }
    /// <summary>
    /// Rewrites the precision of a printf-style format from the enumeration's current item value.
    /// Example: DisplayFormat "%8.3f" with item value 2 gives ix=2, prefix "%8" and result "%8.2f".
    /// That result is written to both the display and edit formats, so they stay equal afterwards.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject do1 = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
            {
                string sDisplayFormat = do1.DisplayFormat;
                int ix = sDisplayFormat.IndexOf('.');
                // A format with no '.' or with '.' at position 0 is left untouched, and both
                // formats keep their old values.
                if (ix > 0)
                {
                    sDisplayFormat = do1.DisplayFormat.Substring(0, ix);
                    sDisplayFormat = sDisplayFormat + "." + listItem.Value + "f";
                    do1.DisplayFormat = sDisplayFormat;
                    do1.EditFormat = sDisplayFormat;
                }
            }
        }
    }
    /// <summary>
    /// Double counterpart of the fixed-point format calculator, with the same prefix and precision
    /// rule.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumDouble : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject do1 = this.DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
            {
                string sDisplayFormat = do1.DisplayFormat;
                int ix = sDisplayFormat.IndexOf('.');
                if (ix > 0)
                {
                    sDisplayFormat = do1.DisplayFormat.Substring(0, ix);
                    sDisplayFormat = sDisplayFormat + "." + listItem.Value + "f";
                    do1.DisplayFormat = sDisplayFormat;
                    do1.EditFormat = sDisplayFormat;
                }
            }
        }
    }
    /// <summary>
    /// Same rewrite, but the format ends in "e" for exponent notation: "%8.3f" with item value 4
    /// becomes "%8.4e". Everything after the dot is dropped, whatever it was.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumFloatExp : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject do1 = this.DataObject as EDDFloatDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
            {
                string sDisplayFormat = do1.DisplayFormat;
                int ix = sDisplayFormat.IndexOf('.');
                if (ix > 0)
                {
                    sDisplayFormat = do1.DisplayFormat.Substring(0, ix);
                    sDisplayFormat = sDisplayFormat + "." + listItem.Value + "e";
                    do1.DisplayFormat = sDisplayFormat;
                    do1.EditFormat = sDisplayFormat;
                }
            }
        }
    }
    /// <summary>
    /// Double counterpart of the exponent-format calculator.
    /// </summary>
    public class CalculateDisplayAndEditFormatByEnumDoubleExp : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDoubleDataObject do1 = this.DataObject as EDDDoubleDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
            {
                string sDisplayFormat = do1.DisplayFormat;
                int ix = sDisplayFormat.IndexOf('.');
                if (ix > 0)
                {
                    sDisplayFormat = do1.DisplayFormat.Substring(0, ix);
                    sDisplayFormat = sDisplayFormat + "." + listItem.Value + "e";
                    do1.DisplayFormat = sDisplayFormat;
                    do1.EditFormat = sDisplayFormat;
                }
            }
        }
    }
    /// <summary>
    /// The target is typed as IEDDDataObject, so the enumeration description can be applied as a
    /// unit to any EDD data object, not just one numeric type.
    /// </summary>
    public class CalculateKFloatUnitEnumList : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject do1 = this.DataObject as IEDDDataObject;
            IEDDEnumeratedDataObject do2 = _arguments[0] as IEDDEnumeratedDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            EnumListItem listItem = do2.GetCurrentItem();
            if (listItem != null)
                do1.Unit = listItem.Description;
        }
    }
    /// <summary>
    /// Text-argument counterpart of the interface-typed unit calculator; the unit becomes the
    /// string argument's value.
    /// </summary>
    public class CalculateKFloatUnitText : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject do1 = this.DataObject as IEDDDataObject;
            EDDStringDataObject do2 = _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(do2);
            if (!calcInfo.available)
                return;
            // main action
            do1.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7", "{0}", "CalculateUnit", new object[] { do2.Value });
        }
    }
    /// <summary>
    /// Clears device writability every time it runs. It reads no arguments and does not check
    /// calcInfo.available.
    /// </summary>
    public class ReadOnlyParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject source = this.DataObject as IEDDDataObject;
            source.IsDeviceWritable = false;
        }
    }
    public class IsLockedParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            IEDDDataObject source = this.DataObject as IEDDDataObject;
            // The lock word is looked up by path rather than taken from _arguments. When the path
            // is not found, nothing changes and no argument check is made.
            DataObjectBase do1 = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as DataObjectBase;
            if (do1 != null)
            {
                EDDU16DataObject do2 = do1 as EDDU16DataObject;
                calcInfo.CheckArgument(do2);
                if (!calcInfo.available)
                    return;
                // Either of the two low bits locks the parameter: values 1, 2 or 3 clear
                // writability, value 4 does not. Writability is only cleared here, never restored.
                if ((do2.Value & 0x0001) == 1 || (do2.Value & 0x0002) == 2)
                {
                    source.IsDeviceWritable = false;
                }
            }
        }
    }
    /// <summary>
    /// Runs the base calculation first, then hides the object and excludes it from printing when
    /// gs.IsDevice1() is false. The flags are never set back to true here, so a hidden state set
    /// elsewhere is kept.
    /// </summary>
    public class IsDevice1_Visibility : DeviceAttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			base.DoCalculate(calcInfo);
            DataObjectBase c = this.DataObject as DataObjectBase;
			if (!gs.IsDevice1()) {
				c.IsVisible = false;
				c.IsPrintable = false;
			}
		}
	}
    /// <summary>
    /// Same visibility and print rule, keyed on gs.IsDevice2().
    /// </summary>
    public class IsDevice2_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase c = this.DataObject as DataObjectBase;
            if (!gs.IsDevice2())
            {
                c.IsVisible = false;
                c.IsPrintable = false;
            }
        }
    }
    /// <summary>
    /// Same visibility and print rule, keyed on gs.IsDevice3().
    /// </summary>
    public class IsDevice3_Visibility : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            DataObjectBase c = this.DataObject as DataObjectBase;
            if (!gs.IsDevice3())
            {
                c.IsVisible = false;
                c.IsPrintable = false;
            }
        }
    }
    #endregion
}
