using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This is a predefined enumeration list for the Hart EDD AUTO_GENERATE ELEMENT "LanguagesSupported_BIT_ENUM32".
    /// Copy (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and change the Localization settings to fit your required environment.
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {

        /// <summary>
        /// Builds the bit list for LanguagesSupported_BIT_ENUM32. Each entry stands for one flag,
        /// and the stored value is the OR of the flags that are set. A new list is created on every
        /// call.
        /// </summary>
        public BitEnumItemsList GetList()
        {		
            // The first argument runs 0 to 18 in list order, and the list is displayed in this
            // order. The second argument is the entry's bit mask. Every mask is a single bit and
            // no two are equal, so any combination can be decoded back into its languages. For
            // example, English plus German gives 0x1 | 0x2 = 0x3, and Portuguese plus Russian
            // gives 0x10000 | 0x2000 = 0x12000. The masks do not rise with the list position:
            // Portuguese is 0x10000 and Swedish is 0x100000, while Thai sits between them at
            // 0x8000. Code must therefore test the mask itself and never derive it from the
            // position.
            return new BitEnumItemsList(
                new IBitEnumListItem[]{
                    new BitEnumListItem( 0, 0x1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "English", "4e2c4766-6781-6113-35f8-13caf0e7caa0", "English", "no description available" )),
                    new BitEnumListItem( 1, 0x2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "German", "49165e75-6e6e-618a-eef3-13c9f3e9bb9f", "Deutsch", "no description available" )),
                    new BitEnumListItem( 2, 0x4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Arabic", "490a7853-587e-4b8a-eef3-13c9f3e9bb9f", "الْعَرَبيّة (Arabic)", "no description available" )),
                    new BitEnumListItem( 3, 0x8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Chinese", "4e2a3f62-6b7f-5d10-32f8-13caf0e7caa0", "中文 (Chinese)", "no description available" )),
                    new BitEnumListItem( 4, 0x10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Czech", "2d457359-5f14-d7ac-e9f3-12ccf5daba9a", "čeština (Czech)", "no description available" )),
                    new BitEnumListItem( 5, 0x20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Dutch", "2e417d68-5f14-d7ac-e9f3-12ccf5daba9a", "Nederlands", "no description available" )),
                    new BitEnumListItem( 6, 0x40, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "French", "4914785b-7072-558a-eef3-13c9f3e9bb9f", "Français", "no description available" )),
                    new BitEnumListItem( 7, 0x80, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Indonesian", "5c456759-6263-580f-5253-7621604735aa", "Bahasa Indonesia", "no description available" )),
                    new BitEnumListItem( 8, 0x100, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Italian", "4e305166-6181-4f07-3bf8-13caf0e7caa0", "Italiano", "no description available" )),
                    new BitEnumListItem( 9, 0x200, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Japanese", "4f36544b-568a-4b19-444a-7dcaf1e4c8af", "日本語 (Japanese)", "no description available" )),
                    new BitEnumListItem( 10, 0x400, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Korean", "491e7275-5e6e-618a-eef3-13c9f3e9bb9f", "한국어 (Korean)", "no description available" )),
                    new BitEnumListItem( 11, 0x800, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polish", "49287269-6692-558a-eef3-13c9f3e9bb9f", "Polski", "no description available" )),
                    new BitEnumListItem( 12, 0x10000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Portuguese", "5c4c6867-6771-5b1f-536c-6f235c592caa", "Portuguesa", "no description available" )),
                    new BitEnumListItem( 13, 0x2000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Russian", "4e395b79-7a88-4f07-3bf8-13caf0e7caa0", "русский язык (Russian)", "no description available" )),
                    new BitEnumListItem( 14, 0x4000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Spanish", "4e3a5762-6383-6113-35f8-13caf0e7caa0", "Español", "no description available" )),
                    new BitEnumListItem( 15, 0x100000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Swedish", "4e3a5e6d-5d79-6113-35f8-13caf0e7caa0", "Svenska", "no description available" )),
                    new BitEnumListItem( 16, 0x8000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Thai", "523d65f1-fcfe-f9a7-e9f2-15cee6d9b58f", "ภาษาไทย (Thai)", "no description available" )),
                    new BitEnumListItem( 17, 0x20000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Turkish", "4e3b5d78-7180-6113-35f8-13caf0e7caa0", "Türkçe", "no description available" )),
                    new BitEnumListItem( 18, 0x80000, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Vietnamese", "5c52625a-6770-4f0a-5365-691b5c592caa", "tiếng Việt (Vietnamese)", "no description available" ))
                }
            );
        }

		/// <summary>
		/// This is a enumeration with proposed values for usage of "LanguagesSupported_BIT_ENUM32"!
		/// Delete this enumeration if you do not need it.
		/// Copy it (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and paste it to an appropriate usage where it should be placed.
		/// </summary>
		public enum LanguagesSupported_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// Each member must equal the mask of the list entry with the same language, so that
			/// flag tests written with these members agree with what the list displays. Any new
			/// member must be a single bit not used by any other member. Otherwise two languages
			/// would share a flag and could not be told apart.
			/// </summary>
			LanguagesSupported_EnglishSupported = 0x1 /* The System will take care */,
			LanguagesSupported_GermanSupported = 0x2 /* The System will take care */,
			LanguagesSupported_ArabicSupported = 0x4 /* The System will take care */,
			LanguagesSupported_ChineseSupported = 0x8 /* The System will take care */,
			LanguagesSupported_CzechSupported = 0x10 /* The System will take care */,
			LanguagesSupported_DutchSupported = 0x20 /* The System will take care */,
			LanguagesSupported_FrenchSupported = 0x40 /* The System will take care */,
			LanguagesSupported_IndonesianSupported = 0x80 /* The System will take care */,
			LanguagesSupported_ItalianSupported = 0x100 /* The System will take care */,
			LanguagesSupported_JapaneseSupported = 0x200 /* The System will take care */,
			LanguagesSupported_KoreanSupported = 0x400 /* The System will take care */,
			LanguagesSupported_PolishSupported = 0x800 /* The System will take care */,
			/// <summary>
			/// Portuguese uses 0x10000, Swedish 0x100000, Turkish 0x20000 and Vietnamese 0x80000.
			/// These values match GetList and must be changed together with it.
			/// </summary>
			LanguagesSupported_PortugueseSupported = 0x10000 /* The System will take care */,
			LanguagesSupported_RussianSupported = 0x2000 /* The System will take care */,
			LanguagesSupported_SpanishSupported = 0x4000 /* The System will take care */,
			LanguagesSupported_SwedishSupported = 0x100000 /* The System will take care */,
			LanguagesSupported_ThaiSupported = 0x8000 /* The System will take care */,
			LanguagesSupported_TurkishSupported = 0x20000 /* The System will take care */,
			LanguagesSupported_VietnameseSupported = 0x80000 /* The System will take care */,
		}


    }
}
