/*
 * Rewrites the labels and string values of menu and parameter data objects, mostly to insert a
 * channel, pin or bit number. Most label methods rebuild the LocalizedStringValue with the same
 * namespace, id, uuid and default text but new format arguments. They do this only when the
 * current label already carries arguments. Free-text replacements use the shared "1_Argument"
 * resource with a "{0}" default, so any string can be shown. The calcInfo given to the constructor
 * supplies the resource manager used to look up the "(active)" text.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class FormatLabel : DeviceAttributeDependency
    {
        public FormatLabel(CalcInfo calcInfo)
        {
            // Stored in the inherited _calcInfo field; AddActiveToMenu needs it for resource
            // lookups.
            this._calcInfo = calcInfo;
        }

        public bool AddNumberToMenu(EDDMenuDataObject target, UInt32 nr, LocalizedString defaultText)
        {
            // Uses defaultText's resource and puts nr in as the only argument, but only when
            // defaultText declares arguments; target's current label is not consulted. Always
            // returns true.
            if (defaultText.StringArgs != null)
            {
                target.Label = new LocalizedStringValue(defaultText.ResourceNamespace, defaultText.Id, defaultText.Uuid,
                                                        defaultText.DefaultText, "-", new object[] { nr });
            }
            return true;
        }

        public bool AddNumberToMenu(EDDMenuDataObject target, UInt32 nr)
        {
            // Keeps target's current resource and replaces its arguments with nr; a label without
            // arguments is left as it is.
            if (target.Label.StringArgs != null)
            {
                target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                        target.Label.DefaultText, "-", new object[] { nr });
            }
            return true;
        }

        /// <summary>
        /// Combine two pin/bit accesses in one menu label
        /// </summary>
        public bool AddNumberToMenu(EDDMenuDataObject target, int nr1, int nr2)
        {
            // Both numbers become the format arguments in order, e.g. nr1 4 and nr2 7 give { 4, 7
            // }.
            if (target.Label.StringArgs != null)
            {
                target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                        target.Label.DefaultText, "-", new object[] { nr1, nr2 });
            }
            return true;
        }

        /// <summary>
        /// Combine two pin/bit accesses in one menu label
        /// </summary>
        public bool AddNumberToMenu(EDDMenuDataObject target, UInt32 nr1, UInt32 nr2)
        {
            if (target.Label.StringArgs != null)
            {
                target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                        target.Label.DefaultText, "-", new object[] { nr1, nr2 });
            }
            return true;
        }

        /// <summary>
        /// is used to add a pin or bitnumber to the label    
        /// </summary>
        public void AddNumberToStringValue(EDDStringEUCDataObject target, int nr)
        {
            string defaultValue = target.Value;

            // Replaces every "%%d" placeholder, e.g. "Channel %%d" with nr 2 becomes "Channel 2";
            // the value is written back even when nothing was replaced.
            target.Value = defaultValue.Replace("%%d", nr.ToString());
        }

        /// <summary>
        /// Tags the current label as "Active" e.g. used for active records of history menus etc.
        /// </summary>
        public bool AddActiveToMenu(EDDMenuDataObject target)
        {
            if (target.Label.StringArgs != null)
            {
                // The argument count decides which argument gets the suffix: with one argument the
                // first, with two or three the second; any other count leaves the label unchanged.
                switch (target.Label.StringArgs.Length)
                {
                    case 1:
                        {
                            // The text is looked up through the resource manager, with "(active)"
                            // as its default.
                            string activeString = _calcInfo.ResourceManager.GetString(new LocalizedString("DeviceModelResources", "TXT_ACTIVE", "-",
                                                                                                        "(active)", "-", new object[] { }));
                            // E.g. argument 3 becomes "3 (active)" when the lookup yields
                            // "(active)".
                            string additionalString = target.Label.StringArgs[0].ToString() + " " + activeString;
                            target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id,
                                                                    target.Label.Uuid, target.Label.DefaultText, "-",
                                                                    new object[] { additionalString });
                            break;
                        }
                    case 2:
                    case 3:
                        {
                            string activeString = _calcInfo.ResourceManager.GetString(new LocalizedString("DeviceModelResources", "TXT_ACTIVE", "-",
                                                                                                        "(active)", "-", new object[] { }));
                            string additionalString = target.Label.StringArgs[1].ToString() + " " + activeString;
                            // Cloned, so the untouched arguments carry over while the array of the
                            // label being replaced is left as it was.
                            object[] newArgs = (object[])target.Label.StringArgs.Clone();
                            newArgs[1] = additionalString;
                            target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id,
                                                                    target.Label.Uuid, target.Label.DefaultText, "-",
                                                                    newArgs);
                            break;
                        }
                }
            }
            return true;
        }

        /// <summary>
        /// Get the channel names indexed by a given number,
        /// for example: the CIU channels CIU1, CIU2 etc....
        /// </summary>
        public bool GetMenuNameFromChannelName(EDDMenuDataObject target, EDDStringEUCDataObject paramLabel, UInt32 nr, LocalizedString defaultText)
        {
            // Returns false without changes when either object is null.
            if (target == null || paramLabel == null)
            {
                return false;
            }
            // The channel name counts as unchanged when it equals its default with "%%d" filled
            // in, or when it is empty, e.g. default "CIU%%d", nr 2 and value "CIU2"; the numbered
            // default text is then used.
            string replacedDefault = paramLabel.DefaultValue.ToString();
            replacedDefault = replacedDefault.Replace("%%d", nr.ToString());
            string actualValue = paramLabel.Value;
            if ((replacedDefault == actualValue) || actualValue.Length == 0)
            {
                AddNumberToMenu(target, nr, defaultText);
            }
            else
            {
                // A name that differs from the default is shown as entered with the number
                // appended, e.g. "Pump" and nr 2 give "Pump (2)".
                string tmpText = actualValue + " (" + nr + ")";

                target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}",
                                                                "-", new object[] { tmpText });
            }
            return true;
        }

        /// <summary>
        /// Get the channel names indexed by a given number,
        /// for example: the CIU channels CIU1, CIU2 etc....
        /// </summary>
        public bool GetMenuNameFromChannelName(EDDMenuDataObject target, string defaultValue, string paramLabel, UInt32 nr, LocalizedString defaultText)
        {
            if (target == null || paramLabel == null)
            {
                return false;
            }

            // Same decision as the overload above, but the default and the current name arrive as
            // strings.
            string replacedDefault = defaultValue.Replace("%%d", nr.ToString());
            if ((replacedDefault == paramLabel) || paramLabel.Length == 0)
            {
                AddNumberToMenu(target, nr, defaultText);
            }
            else
            {
                string tmpText = paramLabel + " (" + nr + ")";

                target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}",
                                                                "-", new object[] { tmpText });
            }
            return true;
        }

        public void ReplaceText(DataObjectBase target, LocalizedString label)
        {
            // Replaces the label unconditionally, unlike the string overloads, which only act on
            // labels that carry arguments.
            target.Label = new LocalizedStringValue(label);
        }

        public void ReplaceText(DataObjectBase target, string label)
        {
            // Only a label that already has arguments is swapped for the generic one-argument
            // resource showing label.
            if (target.Label.StringArgs != null)
            {
                target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] { label });
            }
        }

        public void ReplaceParamLabel(DataObjectBase target, int nr)
        {
            // Keeps the current resource and always sets nr as the only argument, without the
            // StringArgs check the AddNumberToMenu overloads make.
            target.Label = new LocalizedStringValue(target.Label.ResourceNamespace, target.Label.Id, target.Label.Uuid,
                                                        target.Label.DefaultText, "-", new object[] { nr });
        }

        public void ReplaceText(EDDMenuDataObject target, string label)
        {
            if (target == null)
            {
                return;
            }
            if (target.Label.StringArgs != null)
            {
                target.Label = new LocalizedStringValue("DeviceModelResources", "1_Argument", "-", "{0}", "-", new object[] { label });
            }
        }

        public void ReplaceStringValue(EDDStringEUCDataObject target, string value)
        {
            if (target == null)
            {
                return;
            }            
            // Assigns only when the value differs, so an equal value causes no write.
            if (target.Value != value)
            {
                target.Value = value;
            }
        }

        public void EmptyStringValue(EDDStringEUCDataObject target)
        {
            if (target == null)
            {
                return;
            }
            // Same write-only-on-change rule as ReplaceStringValue, with the empty string as the
            // new value.
            if (target.Value != "")
            {
                target.Value = "";
            }
        }

        /// <summary>
        /// Creates a dynamic text containing the original text defined in the calc rule
        /// </summary>
        public LocalizedString ReplaceItemText(string text)
        {
            // Returns the rule's literal text as an UnlocalizedString, which callers can use
            // wherever a LocalizedString is expected.
            return new UnlocalizedString(text);
        }
    }
}
