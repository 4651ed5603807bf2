/*
 * Supplies the nine-entry choice list for the Result selection. Each entry pairs a code with a
 * localized label and a LocalizedImage. GetList builds the list in declaration order on every
 * call. Five entries use QuestionMark.png, two use GreenCheck.png (ValidRange, OK) and two use
 * RedWhiteCross.png (NotOK, InvalidRange).
 */
using CoDIA.Infrastructure.AddIn;
using CoDIA.Extension.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Images;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class Result_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members
        /// <summary>
        /// Codes are not ascending by position; InvalidRange (32941) comes after OK (33005).
        /// </summary>
        public enum Result_ENUM16_List : uint
        {
			/// <summary>
			/// Unknown, None, NotUsed, NotDefined and NotDone all use QuestionMark.png, so they
			/// look alike apart from their text.
			/// </summary>
			Result_Unknown = 33117,
			/// <summary>
			/// 32989 is also None in ResetDragIndProp_ENUM16 and SDILockingStates_ENUM16.
			/// </summary>
			Result_None = 32989,
			Result_NotUsed = 32996,
			/// <summary>
			/// ValidRange and OK share GreenCheck.png. Their positive positions are 3 and 5, with
			/// NotOK between them at 4.
			/// </summary>
			Result_ValidRange = 33118,
			Result_NotOK = 32995,
			Result_OK = 33005,
			Result_InvalidRange = 32941,
			Result_NotDefined = 32992,
			Result_NotDone = 33161,
        }
     
        public EnumItemsList GetList()
        {
          // Unlike the other lists shown, each EnumListItem here takes a fifth argument for its
          // image. Both images come from the "ImageResources" set.
          EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]{
                new EnumListItem(0, (uint)Result_ENUM16_List.Result_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "6f606f77-caa9-596e-5665-48ad92929a22", "Unknown", "-", new object[0]), new LocalizedImage("ImageResources", "QuestionMark.png")),
				new EnumListItem(1, (uint)Result_ENUM16_List.Result_None, new LocalizedString("DeviceModelResources", "None", "6861726e-ba80-5a7d-66f6-dc3f231b2c22", "None", "-", new object[0]), new LocalizedImage("ImageResources", "QuestionMark.png")),
                new EnumListItem(2, (uint)Result_ENUM16_List.Result_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "6861785e-ce97-4f6e-4f66-519496809022", "Not used", "-", new object[0]), new LocalizedImage("ImageResources", "QuestionMark.png")),
				new EnumListItem(3, (uint)Result_ENUM16_List.Result_ValidRange, new LocalizedString("DeviceModelResources", "ValidRange", "c2b4ded9-2584-4c7d-685c-3c9584879586", "Valid range", "-", new object[0]), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem(4, (uint)Result_ENUM16_List.Result_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "68617858-a691-397e-7546-283f231b2c22", "Not ok", "-", new object[0]), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
				new EnumListItem(5, (uint)Result_ENUM16_List.Result_OK, new LocalizedString("DeviceModelResources", "Ok", "693d6358-c632-ea0f-01f6-dc3f231b2c22", "Ok", "-", new object[0]), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem(6, (uint)Result_ENUM16_List.Result_InvalidRange, new LocalizedString("DeviceModelResources", "InvalidRange", "c4cce3ce-1afc-bdc8-c765-44a482649a98", "Invalid range", "-", new object[0]), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                new EnumListItem(7, (uint)Result_ENUM16_List.Result_NotDefined, new LocalizedString("DeviceModelResources", "NotDefined", "cecae6b2-2598-547d-665b-3c8d928f7087", "Not defined", "-", new object[0]), new LocalizedImage("ImageResources", "QuestionMark.png")),
				new EnumListItem(8, (uint)Result_ENUM16_List.Result_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "6861784d-caa0-506e-4f66-518392899122", "Not done", "no description available", new object[0]), new LocalizedImage("ImageResources", "QuestionMark.png")),
          });
          // A new list with new label and image objects is returned on each call.
          return enumList;
        }
        #endregion
    }
 }
