using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// This is a predefined enumeration list for the Hart EDD AUTO_GENERATE ELEMENT "LanguageSelector_ENUM16".
    /// Copy (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and change the Localization settings to fit your required environment.
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds the selectable language list for LanguageSelector_ENUM16. A new list is created
        /// on every call, so callers never share one instance.
        /// </summary>
        public EnumItemsList GetList()
        {		
            // The first argument runs 0 to 18 in list order, and the list is shown in this order.
            // The second argument is the value exchanged with the device. Each localized label is
            // looked up in "DeviceModelResources" by its key and GUID, and the given text is the
            // default label. The device values are not contiguous: most lie between 32805 and
            // 33166, but Swedish uses 1263. Any change to a device value here must also be made to
            // the matching member of LanguageSelector_ENUM16_List, because the two are paired only
            // by number.
            return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem( 0, 32888, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "English", "f8ee00f9-0714-c38e-dedf-02c8f1db501c", "English", "-" )),
                    new EnumListItem( 1, 32920, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "German", "eff901f1-020b-abae-e2e5-f6cd7e73501e", "Deutsch", "-" )),
                    new EnumListItem( 2, 32917, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "French", "fcec02f3-fb0b-aabb-d5e6-f8c77e73501d", "Français", "-" )),
                    new EnumListItem( 3, 33083, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Spanish", "fae802f9-0714-c39c-e0d9-04c8f1db502a", "Español", "-" )),
                    new EnumListItem( 4, 32945, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Italian", "fee800f9-f41a-c392-e4d9-02c8dfe15020", "Italiano", "-" )),
                    new EnumListItem( 5, 32881, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Dutch", "00fbf6f8-f2ef-d9bd-d3e0-955f7e73501b", "Nederlands", "-" )),
                    new EnumListItem( 6, 33027, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Portuguese", "6f5f7b6b-fa21-c9bc-d5d7-e5cef0e7c58e", "Portuguesa", "-" )),
                    new EnumListItem( 7, 33026, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Polish", "f9f3fc04-fb0b-b4b8-dce1-09c77e735027", "Polski", "-" )),
                    new EnumListItem( 8, 33062, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Russian", "00fa07f9-f41a-c39b-e5eb-09c8dfe15029", "русский язык (Russian)", "-" )),
                    new EnumListItem( 9, 1263, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Swedish", "02ecf7f9-0714-c39c-e7dd-f9c8f1db502a", "Svenska", "-" )),
                    new EnumListItem( 10, 33166, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Turkish", "00f9fef9-0714-c39d-e5ea-01c8f1db502b", "Türkçe", "no description available" )),
                    new EnumListItem( 11, 32824, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Chinese", "f2f002f5-0711-c38c-d8e1-04c4f1d8501a", "中文 (Chinese)", "-" )),
                    new EnumListItem( 12, 32946, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Japanese", "ebf7f4fe-f81f-c9a8-bad9-06c0ecd8c386", "日本語 (Japanese)", "-" )),
                    new EnumListItem( 13, 32948, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Korean", "f9f9f8f1-020b-afb8-e2dd-f6cd7e735022", "한국어 (Korean)", "-" )),
                    new EnumListItem( 14, 32805, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Arabic", "fce8f5f9-f60b-a5bb-d1da-fec27e735018", "الْعَرَبيّة (Arabic)", "-" )),
                    new EnumListItem( 15, 33155, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Indonesian", "6c55646d-f81f-cdaa-ded7-decde2e2be85", "Bahasa Indonesia", "-" )),
                    new EnumListItem( 16, 33103, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Thai", "f2e8fcef-e714-c5b2-7078-955f7e73502b", "ภาษาไทย (Thai)", "-" )),
                    new EnumListItem( 17, 33120, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Vietnamese", "61527b64-f419-c9bc-d5d7-ebc8e3e7be8e", "tiếng Việt (Vietnamese)", "-" )),
                    new EnumListItem( 18, 32842, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Czech", "05ecf6f8-f2ee-deae-d3e0-955f7e73501a", "čeština (Czech)", "-" ))
                }
            );
        }

		/// <summary>
		/// This is a enumeration with proposed values for usage of "LanguageSelector_ENUM16"!
		/// Delete this enumeration if you do not need it.
		/// Copy it (&lt; STRG &gt; + C, &lt; STRG &gt; + V) and paste it to an appropriate usage where it should be placed.
		/// </summary>
		public enum LanguageSelector_ENUM16_List : uint
		{
			/// <summary>
			/// Each member repeats the device value of the list entry with the same language, so
			/// code that compares against these members sees the same numbers the list writes. For
			/// example, selecting German stores 32920, which equals LanguageSelector_German.
			/// </summary>
			LanguageSelector_English = 32888 /* The System will take care */,
			LanguageSelector_German = 32920 /* The System will take care */,
			LanguageSelector_French = 32917 /* The System will take care */,
			LanguageSelector_Spanish = 33083 /* The System will take care */,
			LanguageSelector_Italian = 32945 /* The System will take care */,
			LanguageSelector_Dutch = 32881 /* The System will take care */,
			LanguageSelector_Portuguese = 33027 /* The System will take care */,
			LanguageSelector_Polish = 33026 /* The System will take care */,
			LanguageSelector_Russian = 33062 /* The System will take care */,
			/// <summary>
			/// Swedish is 1263, outside the 32805 to 33166 range of the other languages, and it
			/// must stay equal to the Swedish entry in GetList.
			/// </summary>
			LanguageSelector_Swedish = 1263 /* The System will take care */,
			LanguageSelector_Turkish = 33166 /* The System will take care */,
			LanguageSelector_Chinese = 32824 /* The System will take care */,
			LanguageSelector_Japanese = 32946 /* The System will take care */,
			LanguageSelector_Korean = 32948 /* The System will take care */,
			LanguageSelector_Arabic = 32805 /* The System will take care */,
			LanguageSelector_Indonesian = 33155 /* The System will take care */,
			LanguageSelector_Thai = 33103 /* The System will take care */,
			LanguageSelector_Vietnamese = 33120 /* The System will take care */,
			LanguageSelector_Czech = 32842 /* The System will take care */,
		}


    }
}
