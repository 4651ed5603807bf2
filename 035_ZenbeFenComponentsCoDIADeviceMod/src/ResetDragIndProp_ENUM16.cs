/*
 * Provides six choices: none, four single items, and reset all. Each is a code from the nested
 * uint enum paired with a localized label, and GetList builds and returns a fresh list per call.
 */
using CoDIA.Extension.EDDDataTypes.ConstantExpressions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visibility;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{

	public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
	{
        /// <summary>
        /// Members are not in numeric order: 32989 comes first, followed by 33219 through 33223 in
        /// mixed order. The list follows the declaration order, not the codes.
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            /// <summary>
            /// Code 32989 also appears as Result_None in Result_ENUM16.
            /// </summary>
            ResetDragIndProp_None = 32989,
            ResetDragIndProp_PrimSpeed = 33220,
            ResetDragIndProp_PrimLevel = 33219,
            ResetDragIndProp_ScndSpeed = 33223,
            ResetDragIndProp_ScndLevel = 33222,
            /// <summary>
            /// Code 33221 is shared with ResetDragIndicators_ResetAll, which uses the same
            /// "ResetAll" key.
            /// </summary>
            ResetDragIndProp_ResetAll = 33221,
        }

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString("DeviceModelResources", "None", "c8d6aeb7-1dd9-9073-7553-5dac93784895", "None", "-", new object[] {  })),
				new EnumListItem(1, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "3032133f-7835-8fd2-b9c5-be1602beb305", "Drain/fill speed", "no description available", new object[] {  })),
				new EnumListItem(2, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString("DeviceModelResources", "LevelX", "c3de9bce-24d0-97d2-c1b8-d31200d04a98", "Level ", "no description available", new object[] {  })),
				new EnumListItem(3, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndSpeed, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "2e1a153b-7c3f-d53c-2b2e-25826b4413ec", "I drain/fill speed", "no description available", new object[] {  })),
				new EnumListItem(4, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndLevel, new LocalizedString("DeviceModelResources", "Interface", "2ed59bce-24d0-97d2-bec1-d11206deaeec", "Interface", "no description available", new object[] {  })),
				new EnumListItem(5, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "cdd6c3aa-1ad7-8ac5-dac6-c221d4e4b88b", "Reset all", "no description available", new object[] {  }))
			});

			return enumItemsList;
		}

		#endregion
	}
}
