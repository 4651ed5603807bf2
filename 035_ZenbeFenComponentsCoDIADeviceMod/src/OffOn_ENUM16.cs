/*
 * Defines fixed choice lists for device parameters: each class implements
 * IEDDEnumerationListProvider, names its raw values in a nested uint enum, and returns those
 * values as an EnumItemsList from GetList. Each entry is an EnumListItem holding a zero-based
 * position, the raw value, and a LocalizedString from the DeviceModelResources set with a key, an
 * identifier, default English text and a description. The classes share no state, and their
 * GetList methods can be called in any order. The enums and the lists are tied only by matching
 * literal numbers, so both must be edited together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region OffOn_ENUM16
    /// <summary>
    /// Two-state choice using raw values 33004 and 33006. OffOn_ENUM8 reuses the same Off/On keys,
    /// identifiers and texts and differs only in its raw values.
    /// </summary>
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members mirror the second argument of each EnumListItem in GetList. GetList writes the
        /// numbers directly instead of using these members, so renumbering a member here leaves the
        /// list unchanged.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }

        /// <summary>
        /// Allocates a new array and EnumItemsList on every call, so each caller gets its own list
        /// instance rather than a shared one.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument sets the display position and the second carries the raw value.
            // For example, OffOn_On = 33006 sits at position 1 with the text "On".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","Off" ,"446b6a46-b26a-4154-7769-ea3d2316fa19","Off","no description available")),
                new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources","On" ,"446b6a46-ba63-3173-1103-ea3d2316fa19","On","no description available")),
            });
            return (result);
        }
    }
    #endregion OffOn_ENUM16

    #region OffOn_ENUM8
    /// <summary>
    /// Variant whose raw values equal their positions: 0 is Off and 1 is On. The display texts are
    /// identical to OffOn_ENUM16.
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Off" ,"446b6a46-b26a-4154-7769-ea3d2316fa19","Off","no description available")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources","On" ,"446b6a46-ba63-3173-1103-ea3d2316fa19","On","no description available")),
            });
            return (result);
        }
    }
    #endregion OffOn_ENUM8

    #region OnlyOff_ENUM8
    /// <summary>
    /// Single-choice list whose only value is 0, shown as "Off". Its key and text match the Off
    /// entry of the OffOn lists, but its LocalizedString identifier differs.
    /// </summary>
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OnlyOff_ENUM8_List : uint
        {
            OnlyOff_Off = 0
        }

        public EnumItemsList GetList()
        {
            // One-element array, so the returned list always has exactly one item.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources","Off" ,"6e4c715d-ab53-486b-7052-51a32316031f","Off","no description available")),
            });
            return (result);
        }
    }
    #endregion OnlyOff_ENUM8

    #region NoYes_ENUM16
    /// <summary>
    /// No/Yes pair on raw values 32979 and 33138. Both PleaseSelectNoYes classes reuse these two
    /// values and add 451 in front.
    /// </summary>
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            // Both entries use "-" as their description, while the OffOn entries use "no
            // description available".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources","No" ,"5a706a45-bb63-3074-1103-ea3d2315040c","No","-")),
                new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources","Yes" ,"5a706a50-b177-415e-7676-ea3d2315040c","Yes","-")),
            });
            return (result);
        }
    }
    #endregion NoYes_ENUM16

    #region PassiveActive_ENUM16
    /// <summary>
    /// Passive is listed first at 33022 and Active second at 32789. Display order therefore follows
    /// the position argument, not ascending raw value.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PassiveActive_ENUM16_List : uint
        {
            PassiveActive_Passive = 33022,
            PassiveActive_Active = 32789
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33022, new LocalizedString("DeviceModelResources","Passive" ,"decbe0ac-eeda-c9d7-fdcd-4a8d848a698f","Passive","-")),
                new EnumListItem(1, 32789, new LocalizedString("DeviceModelResources","Active" ,"cdc5c2bf-02d0-ccd3-8768-4a7e868b5f9c","Active","-")),
            });
            return (result);
        }
    }
    #endregion PassiveActive_ENUM16

    #region PleaseSelectNoYes_ENUM16
    /// <summary>
    /// Three choices with a "Please select" entry at position 0, raw value 451, placed ahead of No
    /// and Yes.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            // The No and Yes keys match NoYes_ENUM16, but their identifiers differ, so each
            // key/identifier pair resolves independently of the other list.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 451, new LocalizedString("DeviceModelResources","PleaseSelect" ,"363b2523-8329-1049-eab4-cef5d8f6c5c9","Please select","no description available")),
                new EnumListItem(1, 32979, new LocalizedString("DeviceModelResources","No" ,"c5cfbeb9-b170-4768-8551-5a96888a6066","No","-")),
                new EnumListItem(2, 33138, new LocalizedString("DeviceModelResources","Yes" ,"bbe3cfa3-17e3-4768-8551-5a96888a6071","Yes","-")),
            });
            return (result);
        }
    }
    #endregion PleaseSelectNoYes_ENUM16
    #region PleaseSelectNoYes_ENUM16_WithLegend
    /// <summary>
    /// Carries the same raw values, in the same order, as PleaseSelectNoYes_ENUM16. Only the
    /// Legend_ keys, identifiers and the "(a)"/"(b)"-prefixed texts differ, so a value read through
    /// either provider is the same number.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum PleaseSelectNoYes_ENUM16_WithLegend_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 451, new LocalizedString("DeviceModelResources","Legend__PleaseSelect" ,"1f4c3509-8235-f848-5006-3368415341c9","Please select","no description available")),
                new EnumListItem(1, 32979, new LocalizedString("DeviceModelResources","Legend_a_No" ,"bbd7d5b8-16cf-95d7-e49f-c996888a6064","(a)\u00A0No","-")),
                new EnumListItem(2, 33138, new LocalizedString("DeviceModelResources","Legend_b_Yes" ,"bbd7d5b8-16cf-a0cd-f8b0-b3fbfb8a6064","(b)\u00A0Yes","-")),
            });
            return (result);
        }
    }
    #endregion PleaseSelectNoYes_ENUM16_WithLegend

    #region OutputMode_ENUM16
    /// <summary>
    /// Ullage is 33197 at position 0 and Level is 32949 at position 1. The Level member is shown
    /// under the key LevelLinearized with the text "Level linearized".
    /// </summary>
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197,
            OutputMode_Level = 32949
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33197, new LocalizedString("DeviceModelResources","Ullage" ,"d1dee0ab-2168-4764-666f-579e8a7b697c","Ullage","no description available")),
                new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources","LevelLinearized" ,"dbd7eb90-25d6-acc5-cfd1-db08f375568c","Level linearized","-")),
            });
            return (result);
        }
    }
    #endregion OutputMode_ENUM16

    #region PhysicalModeParameter_ENUM8
    /// <summary>
    /// Auto is 8 and OutOfService is 128. Like the other ENUM8 lists here, both values fit in a
    /// single byte.
    /// </summary>
    public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            PhysicalModeParameter_Auto = 8,
            PhysicalModeParameter_OutOfService = 128
        }

        public EnumItemsList GetList()
        {
            // Position 1 carries raw value 128, so position and raw value must not be confused
            // when a value is looked up.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 8, new LocalizedString("DeviceModelResources","Auto" ,"cdd8cd99-2ec5-c0c8-b7c8-c01f848462a0","Auto","-")),
                new EnumListItem(1, 128, new LocalizedString("DeviceModelResources","OutOfService" ,"1d4e42f6-9419-0642-4022-228bede7c700","Out of service","-")),
            });
            return (result);
        }
    }
    #endregion PhysicalModeParameter_ENUM8

    #region PrepareSIL_ENUM16
    /// <summary>
    /// Three consecutive raw values, each equal to its position plus 273. For example, Failed at
    /// position 2 gives 2 + 273 = 275.
    /// </summary>
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            PrepareSIL_failed = 275
        }

        public EnumItemsList GetList()
        {
            // The enum member is spelled PrepareSIL_failed in lowercase, but the entry uses the
            // key Failed with the text "Failed".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 273, new LocalizedString("DeviceModelResources","InProgress" ,"d8d1dca5-0e9d-a0d3-c1e3-a023067e797d","In progress","no description available")),
                new EnumListItem(1, 274, new LocalizedString("DeviceModelResources","Finished" ,"c4a4e6ca-09c0-96c9-bb6c-59a6967f6c7c","Finished","no description available")),
                new EnumListItem(2, 275, new LocalizedString("DeviceModelResources","Failed" ,"c6c7e9c1-044d-2e64-7764-54a9887b665e","Failed","no description available")),
            });
            return (result);
        }
    }
    #endregion PrepareSIL_ENUM16

    #region PFSOperatingMode_ENUM16
    /// <summary>
    /// Member names differ from the displayed text: State (33091) appears under the key and text
    /// "Switch". Pulse is 32935 and Frequency is 33307.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_State = 33091,
            PFSOperatingMode_Pulse = 32935,
            PFSOperatingMode_Frequency = 33307
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 2 follow the enum declaration order, but the raw values are not
            // ascending, so no arithmetic links a position to its value.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33091, new LocalizedString("DeviceModelResources","Switch" ,"a5e1d5c8-01ef-b4e7-dbb8-5aa188762e7a","Switch","-")),
                new EnumListItem(1, 32935, new LocalizedString("DeviceModelResources","Pulse" ,"b0e0d5c8-fded-b7e6-dd50-5aa188762b7b","Pulse","-")),
                new EnumListItem(2, 33307, new LocalizedString("DeviceModelResources","Frequency" ,"23dee5ce-1cdb-c4d2-bec2-bf13fddb8fdb","Frequency","-")),
            });
            return (result);
        }
    }
    #endregion PFSOperatingMode_ENUM16

    #region PFSStateOutput_ENUM16
    /// <summary>
    /// SwitchOpen (32988) is shown as "Open" and SwitchClosed (32834) as "Closed". Open comes first
    /// even though its raw value is higher.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988,
            PFSStateOutput_SwitchClosed = 32834
        }

        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32988, new LocalizedString("DeviceModelResources","Open" ,"abd9bbdb-17c1-b6c8-f1dd-cd9c768e447a","Open","-")),
                new EnumListItem(1, 32834, new LocalizedString("DeviceModelResources","Closed" ,"abd9afd7-21c6-bcdd-e0bb-cb0ce9f3a87a","Closed","-")),
            });
            return (result);
        }
    }
    #endregion PFSStateOutput_ENUM16

    #region ProbeLengthSelection_ENUM16
    /// <summary>
    /// Six outcomes, five of them in the 33031–33035 run and a sixth, Unknown, at 249. The
    /// ProbeManual member appears under the key ManualInput with the text "Manual input".
    /// </summary>
    public class ProbeLengthSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ProbeLengthSelection_ENUM16_List : uint
        {
            ProbeLengthSelection_ProbeLengthOK = 33032,
            ProbeLengthSelection_ProbeLengthTooSmall = 33034,
            ProbeLengthSelection_ProbeLengthTooBig = 33033,
            ProbeLengthSelection_ProbeCovered = 33031,
            ProbeLengthSelection_ProbeManual = 33035,
            ProbeLengthSelection_ProbeLengthUnknown = 249
        }

        public EnumItemsList GetList()
        {
            // Position order is 33032, 33034, 33033, 33031, 33035, 249. For example, TooSmall
            // (33034) at position 1 precedes TooBig (33033) at position 2, so the list is ordered
            // by position, never by value.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33032, new LocalizedString("DeviceModelResources","ProbeLengthOK" ,"16341731-8f1a-2128-314b-27663adabbf0","Probe length OK","-")),
                new EnumListItem(1, 33034, new LocalizedString("DeviceModelResources","ProbeLengthTooSmall" ,"818378aa-e99a-6d98-a539-2463544e4775","Probe length too small","-")),
                new EnumListItem(2, 33033, new LocalizedString("DeviceModelResources","ProbeLengthTooBig" ,"779a5197-e140-2b1c-2f23-248556544855","Probe length too big","-")),
                new EnumListItem(3, 33031, new LocalizedString("DeviceModelResources","ProbeCovered" ,"38310a34-6d3d-3216-4644-2115ebefcfe1","Probe covered","-")),
                new EnumListItem(4, 33035, new LocalizedString("DeviceModelResources","ManualInput" ,"3437093b-733c-2c30-3ad6-cc04f2eabdf2","Manual input","-")),
                new EnumListItem(5, 249, new LocalizedString("DeviceModelResources","ProbeLengthUnknown" ,"899f8aab-f895-9c29-2c3c-0b7c5d485365","Probe length unknown","no description available")),
            });
            return (result);
        }
    }
    #endregion ProbeLengthSelection_ENUM16

    #region PFMeasuringMode_ENUM16
    /// <summary>
    /// Member names and texts differ: Standard is "Forward flow", Symmetry is "Forward/Reverse
    /// flow", Backward is "Reverse flow", and PulsatingFlow is "Reverse flow compensation".
    /// </summary>
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFMeasuringMode_ENUM16_List : uint
        {
            PFMeasuringMode_Standard = 33106,
            PFMeasuringMode_Symmetry = 33309,
            PFMeasuringMode_Backward = 32812,
            PFMeasuringMode_PulsatingFlow = 33036
        }

        public EnumItemsList GetList()
        {
            // Raw values in position order are 33106, 33309, 32812 and 33036. Any lookup must go
            // by value, because neither order nor spacing follows a rule.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33106, new LocalizedString("DeviceModelResources","ForwardFlow" ,"40c2dfde-23cc-96db-d0e9-b015e6b0bbd0","Forward flow","-")),
                new EnumListItem(1, 33309, new LocalizedString("DeviceModelResources","ForwardReverseFlow" ,"2d366644-7e39-0653-d0e9-b015e6bcb9e3","Forward/Reverse flow","-")),
                new EnumListItem(2, 32812, new LocalizedString("DeviceModelResources","ReverseFlow" ,"3dd5dfde-23cc-a2d1-d4d7-c116e79fa8d2","Reverse flow","-")),
                new EnumListItem(3, 33036, new LocalizedString("DeviceModelResources","ReverseFlowCompensation" ,"b0933942-9c4c-d948-3b5a-14635b3f2a48","Reverse flow compensation","-")),
            });
            return (result);
        }
    }
    #endregion PFMeasuringMode_ENUM16

    #region ProcessProperty_ENUM16
    /// <summary>
    /// Nine choices: positions 0–3 are speeds per minute, 4–7 are the matching speeds per hour, and
    /// 8 is "No filter / test". Each per-hour value is its per-minute counterpart plus one, for
    /// example Fast 33458 and 33459, or Slow 33454 and 33455.
    /// </summary>
    public class ProcessProperty_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ProcessProperty_ENUM16_List : uint
        {
            ProcessProperty_Fast_gt_100_cm_min = 33458,
            ProcessProperty_Standard_lt_100_cm_min = 33446,
            ProcessProperty_Medium_lt_10_cm_min = 33450,
            ProcessProperty_Slow_lt_1_cm_min = 33454,
            ProcessProperty_Fast_gt_10_m_h = 33459,
            ProcessProperty_Standard_lt_10_m_h = 33447,
            ProcessProperty_Medium_lt_1_m_h = 33451,
            ProcessProperty_Slow_lt_0_1_m_h = 33455,
            ProcessProperty_NoFilter = 33442
        }

        public EnumItemsList GetList()
        {
            // Keys name centimetres per minute while texts show metres where that is shorter. For
            // example, Fast_gt_100_cm_min shows "Fast > 1 m (40 in)/min", since 100 cm is 1 m.
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33458, new LocalizedString("DeviceModelResources","Fast_gt_100_cm_min" ,"7c915953-5b0f-f505-0709-fc7553343662","Fast > 1 m (40 in)/min","no description available")),
                new EnumListItem(1, 33446, new LocalizedString("DeviceModelResources","Standard_lt_100_cm_min" ,"65607e9b-b7b7-7ec5-a376-024b413a5d42","Standard < 1 m (40in) /min","no description available")),
                new EnumListItem(2, 33450, new LocalizedString("DeviceModelResources","Medium_lt_10_cm_min" ,"8092ba9c-7260-1e06-1349-225512313962","Medium < 10 cm (4in) /min","no description available")),
                new EnumListItem(3, 33454, new LocalizedString("DeviceModelResources","Slow_lt_1_cm_min" ,"3f394a4b-7007-e138-4742-2c8d5a38c6fd","Slow < 1 cm (0.4in) /min","no description available")),
                new EnumListItem(4, 33459, new LocalizedString("DeviceModelResources","Fast_gt_10_m_h" ,"2c295a3e-2dd7-e042-433d-c716c8bedb0a","Fast > 10 m (33 ft) /h","no description available")),
                new EnumListItem(5, 33447, new LocalizedString("DeviceModelResources","Standard_lt_10_m_h" ,"79a3414b-6537-304e-3513-047521f94350","Standard < 10 m (33 ft) /h","no description available")),
                new EnumListItem(6, 33451, new LocalizedString("DeviceModelResources","Medium_lt_1_m_h" ,"2b4d5929-755f-10d7-3550-1e87e1b1d1ea","Medium < 1 m (3ft) /h","no description available")),
                new EnumListItem(7, 33455, new LocalizedString("DeviceModelResources","Slow_lt_0_1_m_h" ,"47215753-5bd6-10d7-3550-1e87e1bddf01","Slow < 0.1 m (0.3ft) /h","no description available")),
                new EnumListItem(8, 33442, new LocalizedString("DeviceModelResources","NoFilter" ,"c1cef2cf-0fd5-9fe4-bcde-cb2be7d77668","No filter / test","no description available")),
            });
            return (result);
        }
    }
    #endregion ProcessProperty_ENUM16

    #region PFailsafeMode_ENUM16
    /// <summary>
    /// ActualPFSValue reuses 33004, the raw value of OffOn_Off in OffOn_ENUM16, but shows "Actual
    /// value". The text for a raw value depends on which provider reads it, not on the number
    /// alone.
    /// </summary>
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFailsafeMode_ENUM16_List : uint
        {
            PFailsafeMode_ActualPFSValue = 33004,
            PFailsafeMode_NoPulse = 33268
        }

        public EnumItemsList GetList()
        {
            // Position 0 holds 33004 ("Actual value") and position 1 holds 33268 ("No pulses").
            // Their descriptions differ, "-" versus "no description available".
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources","ActualValue" ,"211b3121-6eca-9be9-dac7-8be1fa01b1e1","Actual value","-")),
                new EnumListItem(1, 33268, new LocalizedString("DeviceModelResources","NoPulses" ,"d1cedda6-22b9-a4e0-e8cd-bd8b92675080","No pulses","no description available")),
            });
            return (result);
        }
    }
    #endregion PFailsafeMode_ENUM16
}
