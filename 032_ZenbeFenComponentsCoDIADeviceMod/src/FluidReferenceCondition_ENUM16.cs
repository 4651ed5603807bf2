/*
 * Supplies the twelve reference condition choices for a fluid parameter. The nested enum names
 * each code, and GetList returns a new list that pairs positions 0 to 11 with the same codes, in
 * the same order, each with a localized label. Only the matching numbers link the two halves, so a
 * new condition must be added to both.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Infrastructure.Localization;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	public class FluidReferenceCondition_ENUM16 : IEDDEnumerationListProvider
	{
      /// <summary>
      /// Declaration order groups members by pressure rather than by code. Codes run 294, 317, 321,
      /// 322 and then drop back to 318, so a list position cannot be computed from a code.
      /// </summary>
      public enum FluidReferenceCondition_ENUM16_List : uint
		{
			FluidReferenceCondition_RefCond_101325Pa_0C = 294,
			FluidReferenceCondition_RefCond_101325Pa_15C = 317,
			FluidReferenceCondition_RefCond_101325Pa_20C = 321,
			FluidReferenceCondition_RefCond_101325Pa_25C = 322,
			FluidReferenceCondition_RefCond_100000Pa_0C = 318,
			FluidReferenceCondition_RefCond_100000Pa_15C = 320,
			/// <summary>
			/// Shares code 323 and the resource key RefCondition_1000_00mbar_20C with
			/// FluidFADCondition_ENUM16, though each list gives the label its own GUID-formatted
			/// identifier.
			/// </summary>
			FluidReferenceCondition_RefCond_100000Pa_20C = 323,
			FluidReferenceCondition_RefCond_100000Pa_25C = 324,
			FluidReferenceCondition_RefCond_14_696Psi_59F = 319,
			FluidReferenceCondition_RefCond_14_696Psi_60F = 325,
			FluidReferenceCondition_RefCond_14_730Psi_60F = 326,
			/// <summary>
			/// UserDefined uses 1250, well outside the 294 to 326 span of the fixed conditions.
			/// FluidFADCondition_ENUM16 uses the same code for its own user-defined entry.
			/// </summary>
			FluidReferenceCondition_UserDefined = 1250
		};

		/// <summary>
		/// Labels are written in mbara and Psia while member names use Pa and Psi. For example,
		/// RefCond_101325Pa_0C becomes the label "1013.25mbara, 0°C" at position 0.
		/// </summary>
		public EnumItemsList GetList()
		 {
			EnumItemsList list = new EnumItemsList(
			new IEnumListItem[] 
				{
new EnumListItem(0, 294, new LocalizedString("DeviceModelResources", "RefCondition_1013_25mbar_0C", "dd684c86-988a-834f-4867-47a19a824899", "1013.25mbara, 0°C", "no description available")),
new EnumListItem(1, 317, new LocalizedString("DeviceModelResources", "RefCondition_1013_25mbar_15C", "14ba7b79-7b95-447b-6803-53ac848a8281", "1013.25mbara, 15°C", "no description available")),
new EnumListItem(2, 321, new LocalizedString("DeviceModelResources", "RefCondition_1013_25mbar_20C", "0fba7c74-7b95-447b-6803-53ac848a8282", "1013.25mbara, 20°C", "no description available")),
new EnumListItem(3, 322, new LocalizedString("DeviceModelResources", "RefCondition_1013_25mbar_25C", "14ba7c79-7b95-447b-6803-53ac848a8282", "1013.25mbara, 25°C", "no description available")),
new EnumListItem(4, 318, new LocalizedString("DeviceModelResources", "RefCondition_1000_00mbar_0C", "dd684c86-9787-834d-4367-47a097804399", "1000mbara, 0°C", "no description available")),
new EnumListItem(5, 320, new LocalizedString("DeviceModelResources", "RefCondition_1000_00mbar_15C", "14ba7b79-7b94-417b-66fd-53ab81887d81", "1000mbara, 15°C", "no description available")),
new EnumListItem(6, 323, new LocalizedString("DeviceModelResources", "RefCondition_1000_00mbar_20C", "0fba7c74-7b94-417b-66fd-53ab81887d82", "1000mbara, 20°C", "no description available")),
new EnumListItem(7, 324, new LocalizedString("DeviceModelResources", "RefCondition_1000_00mbar_25C", "14ba7c79-7b94-417b-66fd-53ab81887d82", "1000mbara, 25°C", "no description available")),
new EnumListItem(8, 319, new LocalizedString("DeviceModelResources", "RefCondition_14_696psi_59F", "3182b8a7-727f-7d3f-6e27-2eec99794e94", "14.696Psia, 59°F", "no description available")),
new EnumListItem(9, 325, new LocalizedString("DeviceModelResources", "RefCondition_14_696psi_60F", "3182b8a8-697f-7d3f-6e27-2eec99794f8b", "14.696Psia, 60°F", "no description available")),
new EnumListItem(10, 326, new LocalizedString("DeviceModelResources", "RefCondition_14_730psi_60F", "3182b8a8-697f-7d40-6821-2eec9a73498b", "14.730Psia, 60°F", "no description available")),
new EnumListItem(11, 1250, new LocalizedString("DeviceModelResources", "UserDefined", "80f05e78-a048-1b1d-d9c7-ab0fead1ecfb", "User defined", "no description available"))
				});
			return list;
		}
	}
}
