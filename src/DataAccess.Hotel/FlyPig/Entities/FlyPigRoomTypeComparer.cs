/*
 * Compares two FlyPigRoomType instances property by property. It can also copy the differing
 * values onto the second instance, or list one instance's values in a dictionary keyed by property
 * name. All three public methods walk the same 32 hard-coded property names in the same order.
 * They apply one filter to each name: skip it when excludeProperties contains it, otherwise keep
 * it only when includeProperties is null or contains it. Each call returns a new
 * Dictionary<string, object> with value-type properties boxed, and only SyncAndGetChangedFields
 * writes to its arguments. No call order between the methods is required.
 */
using System.Collections.Generic;

namespace DataAccess.Hotel.FlyPig.Entities
{
    /// <summary>
    /// FlyPigRoomType的比较器和复制器
    /// </summary>
    public static class FlyPigRoomTypeComparer
    {
        /// <summary>
        /// 比较两个FlyPigRoomType对象的属性，返回差异属性及其值
        /// </summary>
        /// <param name="source">源对象（变更后的值）</param>
        /// <param name="target">目标对象（变更前的值）</param>
        /// <param name="excludeProperties">排除的属性列表</param>
        /// <param name="includeProperties">包含的属性列表</param>
        /// <returns>差异属性及其值（以源对象值为准）</returns>
        public static Dictionary<string, object> GetChangedFields(
            FlyPigRoomType source,
            FlyPigRoomType target,
            HashSet<string> excludeProperties = null,
            HashSet<string> includeProperties = null)
        {
            // A new dictionary is created on every call, so the caller owns it and may change it
            // freely. It stays empty when nothing passes the filter or no allowed property
            // differs.
            var changes = new Dictionary<string, object>();
            // A null argument on either side returns the empty dictionary instead of throwing. The
            // caller cannot tell this apart from two objects that match on every checked property,
            // so test for null first if that matters.
            if (source is null || target is null)
                return changes;

            
            // 比较 RoomId (long)

            if (excludeProperties?.Contains("RoomId") != true &&
                (includeProperties == null || includeProperties.Contains("RoomId")))
            {
                // This point is reached only when the name passes the filter, and
                // excludeProperties wins over includeProperties. With include {"RoomId","Status"}
                // and exclude {"Status"}, only RoomId is compared. A non-null but empty include
                // set admits no name, so the whole call returns empty. Membership uses the set's
                // own comparer; with a default HashSet<string> it is case-sensitive, so "roomid"
                // would not match.
                if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
                {
                    // The recorded value is the source's, boxed as a long. The target's old value
                    // appears nowhere in the result, so a caller who needs before-and-after pairs
                    // must read target before or alongside this call.
                    changes["RoomId"] = source.RoomId;
                }
            }

            
            // 比较 RoomName (string)

            if (excludeProperties?.Contains("RoomName") != true &&
                (includeProperties == null || includeProperties.Contains("RoomName")))
            {
                // The static string.Equals overload is ordinal and accepts nulls. Two nulls are
                // equal, but null against an empty string is a change, and so is any difference in
                // letter case or trailing whitespace.
                if (!string.Equals(source.RoomName, target.RoomName))
                {
                    // Example: source "Deluxe King" and target null gives RoomName -> "Deluxe
                    // King". Source null and target "Deluxe King" stores a null value under the
                    // key, so use ContainsKey, not a null check on the value, to learn whether the
                    // field changed.
                    changes["RoomName"] = source.RoomName;
                }
            }

            
            // 比较 MaxOccupancy (int)

            if (excludeProperties?.Contains("MaxOccupancy") != true &&
                (includeProperties == null || includeProperties.Contains("MaxOccupancy")))
            {
                // This is plain integer equality with no range check: source 3 and target 2
                // records 3, and a negative source value is reported just the same.
                if (!EqualityComparer<int>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
                {
                    changes["MaxOccupancy"] = source.MaxOccupancy;
                }
            }

            
            // 比较 Area (string)

            if (excludeProperties?.Contains("Area") != true &&
                (includeProperties == null || includeProperties.Contains("Area")))
            {
                // Area is compared as text, so values that are equal as numbers, such as "25" and
                // "25.0", still count as a change.
                if (!string.Equals(source.Area, target.Area))
                {
                    changes["Area"] = source.Area;
                }
            }

            
            // 比较 Floor (string)

            if (excludeProperties?.Contains("Floor") != true &&
                (includeProperties == null || includeProperties.Contains("Floor")))
            {
                // The ordinal text rule applies here too, so "3" and "03" are different floors to
                // this check.
                if (!string.Equals(source.Floor, target.Floor))
                {
                    changes["Floor"] = source.Floor;
                }
            }

            
            // 比较 UserInactive (bool)

            if (excludeProperties?.Contains("UserInactive") != true &&
                (includeProperties == null || includeProperties.Contains("UserInactive")))
            {
                // A boolean flag differs only on true versus false; a change records the source's
                // flag as a boxed bool.
                if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
                {
                    changes["UserInactive"] = source.UserInactive;
                }
            }

            
            // 比较 Window (Solvarix.Shared.XEnumWindow)

            if (excludeProperties?.Contains("Window") != true &&
                (includeProperties == null || includeProperties.Contains("Window")))
            {
                // The enum == operator compares underlying numeric values. The boxed value stored
                // in the result keeps its enum type, so a consumer gets the enum back, not an int.
                if (source.Window != target.Window)
                {
                    changes["Window"] = source.Window;
                }
            }

            
            // 比较 HotelId (long)

            if (excludeProperties?.Contains("HotelId") != true &&
                (includeProperties == null || includeProperties.Contains("HotelId")))
            {
                // Identifier fields get no special treatment. When the two objects describe
                // different rooms or hotels, their keys show up as changes unless the caller
                // excludes them.
                if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
                {
                    changes["HotelId"] = source.HotelId;
                }
            }

            
            // 比较 SourceSupplierRoomId (string)

            if (excludeProperties?.Contains("SourceSupplierRoomId") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplierRoomId")))
            {
                // This supplier-side identifier is compared as ordinal text, so a value that
                // differs only by letter case or padding counts as a change.
                if (!string.Equals(source.SourceSupplierRoomId, target.SourceSupplierRoomId))
                {
                    changes["SourceSupplierRoomId"] = source.SourceSupplierRoomId;
                }
            }

            
            // 比较 SourceSupplierHotelId (string)

            if (excludeProperties?.Contains("SourceSupplierHotelId") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplierHotelId")))
            {
                // The same ordinal, null-tolerant text comparison is used as for the room-level
                // supplier identifier above.
                if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
                {
                    changes["SourceSupplierHotelId"] = source.SourceSupplierHotelId;
                }
            }

            
            // 比较 PushStatus (int)

            if (excludeProperties?.Contains("PushStatus") != true &&
                (includeProperties == null || includeProperties.Contains("PushStatus")))
            {
                // This status is a plain int compared by value; the method places no meaning on
                // particular numbers.
                if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
                {
                    changes["PushStatus"] = source.PushStatus;
                }
            }

            
            // 比较 SourceSupplier (Solvarix.Hotel.Share.Enums.XRoomSourceSupplier)

            if (excludeProperties?.Contains("SourceSupplier") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplier")))
            {
                // This enum is compared by its underlying value, like Window above.
                if (source.SourceSupplier != target.SourceSupplier)
                {
                    changes["SourceSupplier"] = source.SourceSupplier;
                }
            }

            
            // 比较 Status (int)

            if (excludeProperties?.Contains("Status") != true &&
                (includeProperties == null || includeProperties.Contains("Status")))
            {
                // This status is compared by integer equality like PushStatus; each field is
                // checked on its own, with no dependency between them.
                if (!EqualityComparer<int>.Default.Equals(source.Status, target.Status))
                {
                    changes["Status"] = source.Status;
                }
            }

            
            // 比较 IsPush (bool)

            if (excludeProperties?.Contains("IsPush") != true &&
                (includeProperties == null || includeProperties.Contains("IsPush")))
            {
                // A flip of this flag in either direction is reported with the source's value.
                if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
                {
                    changes["IsPush"] = source.IsPush;
                }
            }

            
            // 比较 PushMessage (string)

            if (excludeProperties?.Contains("PushMessage") != true &&
                (includeProperties == null || includeProperties.Contains("PushMessage")))
            {
                // This message text is compared whole and ordinally, so any edit, including
                // whitespace, counts as a change.
                if (!string.Equals(source.PushMessage, target.PushMessage))
                {
                    changes["PushMessage"] = source.PushMessage;
                }
            }

            
            // 比较 BedGroups (string)

            if (excludeProperties?.Contains("BedGroups") != true &&
                (includeProperties == null || includeProperties.Contains("BedGroups")))
            {
                // BedGroups is a single string compared as a whole. Content that a consumer might
                // consider equivalent, but that is reordered or formatted differently, still
                // counts as changed.
                if (!string.Equals(source.BedGroups, target.BedGroups))
                {
                    changes["BedGroups"] = source.BedGroups;
                }
            }

            
            // 比较 StandardBedGroups (string)

            if (excludeProperties?.Contains("StandardBedGroups") != true &&
                (includeProperties == null || includeProperties.Contains("StandardBedGroups")))
            {
                // The standardized variant is compared independently of BedGroups, so either one
                // can be reported without the other.
                if (!string.Equals(source.StandardBedGroups, target.StandardBedGroups))
                {
                    changes["StandardBedGroups"] = source.StandardBedGroups;
                }
            }

            
            // 比较 Descriptions (string)

            if (excludeProperties?.Contains("Descriptions") != true &&
                (includeProperties == null || includeProperties.Contains("Descriptions")))
            {
                // Descriptions follows the same whole-string ordinal rule; a long text that
                // differs by a single character is reported in full.
                if (!string.Equals(source.Descriptions, target.Descriptions))
                {
                    changes["Descriptions"] = source.Descriptions;
                }
            }

            
            // 比较 BedTypeDesc (string)

            if (excludeProperties?.Contains("BedTypeDesc") != true &&
                (includeProperties == null || includeProperties.Contains("BedTypeDesc")))
            {
                // Null against an empty description is a change here too, because the comparison
                // is null-aware rather than empty-aware.
                if (!string.Equals(source.BedTypeDesc, target.BedTypeDesc))
                {
                    changes["BedTypeDesc"] = source.BedTypeDesc;
                }
            }

            
            // 比较 WiredBroadband (Solvarix.Hotel.Share.Enums.XWiredBroadband)

            if (excludeProperties?.Contains("WiredBroadband") != true &&
                (includeProperties == null || includeProperties.Contains("WiredBroadband")))
            {
                // This enum is compared by its underlying value; the stored result value stays
                // typed as the enum.
                if (source.WiredBroadband != target.WiredBroadband)
                {
                    changes["WiredBroadband"] = source.WiredBroadband;
                }
            }

            
            // 比较 WirelessWideband (Solvarix.Hotel.Share.Enums.XWirelessWideband)

            if (excludeProperties?.Contains("WirelessWideband") != true &&
                (includeProperties == null || includeProperties.Contains("WirelessWideband")))
            {
                // This is compared independently of WiredBroadband, so either field can be
                // reported on its own.
                if (source.WirelessWideband != target.WirelessWideband)
                {
                    changes["WirelessWideband"] = source.WirelessWideband;
                }
            }

            
            // 比较 FacilityMap (string)

            if (excludeProperties?.Contains("FacilityMap") != true &&
                (includeProperties == null || includeProperties.Contains("FacilityMap")))
            {
                // FacilityMap is one string compared whole and ordinally, so a reformatted but
                // otherwise identical map counts as a change.
                if (!string.Equals(source.FacilityMap, target.FacilityMap))
                {
                    changes["FacilityMap"] = source.FacilityMap;
                }
            }

            
            // 比较 StandardFacilityMap (string)

            if (excludeProperties?.Contains("StandardFacilityMap") != true &&
                (includeProperties == null || includeProperties.Contains("StandardFacilityMap")))
            {
                // The standardized map is compared separately from FacilityMap with the same text
                // rule.
                if (!string.Equals(source.StandardFacilityMap, target.StandardFacilityMap))
                {
                    changes["StandardFacilityMap"] = source.StandardFacilityMap;
                }
            }

            
            // 比较 FlyPigRoomId (string)

            if (excludeProperties?.Contains("FlyPigRoomId") != true &&
                (includeProperties == null || includeProperties.Contains("FlyPigRoomId")))
            {
                // This identifier is compared as text; null and an empty string are different
                // values here.
                if (!string.Equals(source.FlyPigRoomId, target.FlyPigRoomId))
                {
                    changes["FlyPigRoomId"] = source.FlyPigRoomId;
                }
            }

            
            // 比较 RoomQuantity (int)

            if (excludeProperties?.Contains("RoomQuantity") != true &&
                (includeProperties == null || includeProperties.Contains("RoomQuantity")))
            {
                // This is an integer count compared by value; going from 0 to 1 records 1.
                if (!EqualityComparer<int>.Default.Equals(source.RoomQuantity, target.RoomQuantity))
                {
                    changes["RoomQuantity"] = source.RoomQuantity;
                }
            }

            
            // 比较 Smoking (Solvarix.Hotel.Share.Enums.XUserSmoking)

            if (excludeProperties?.Contains("Smoking") != true &&
                (includeProperties == null || includeProperties.Contains("Smoking")))
            {
                // This enum is compared by its underlying value with the == operator.
                if (source.Smoking != target.Smoking)
                {
                    changes["Smoking"] = source.Smoking;
                }
            }

            
            // 比较 BathRoomType (Solvarix.Hotel.Share.Enums.XBathRoomType)

            if (excludeProperties?.Contains("BathRoomType") != true &&
                (includeProperties == null || includeProperties.Contains("BathRoomType")))
            {
                // This enum is compared by its underlying value; the entry carries the source's
                // enum value.
                if (source.BathRoomType != target.BathRoomType)
                {
                    changes["BathRoomType"] = source.BathRoomType;
                }
            }

            
            // 比较 NewestWindow (Solvarix.Shared.XEnumWindow?)

            if (excludeProperties?.Contains("NewestWindow") != true &&
                (includeProperties == null || includeProperties.Contains("NewestWindow")))
            {
                // For the nullable enum, EqualityComparer<T?>.Default treats null and null as
                // equal and null against any value as different. So clearing the value in source
                // counts as a change.
                if (!EqualityComparer<Solvarix.Shared.XEnumWindow?>.Default.Equals(source.NewestWindow, target.NewestWindow))
                {
                    // When source's NewestWindow is null, the stored value is a null reference,
                    // because boxing an empty nullable yields null.
                    changes["NewestWindow"] = source.NewestWindow;
                }
            }

            
            // 比较 IsActive (bool)

            if (excludeProperties?.Contains("IsActive") != true &&
                (includeProperties == null || includeProperties.Contains("IsActive")))
            {
                // This flag is checked separately from UserInactive; the method does not relate
                // the two.
                if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
                {
                    changes["IsActive"] = source.IsActive;
                }
            }

            
            // 比较 PushMd5 (string)

            if (excludeProperties?.Contains("PushMd5") != true &&
                (includeProperties == null || includeProperties.Contains("PushMd5")))
            {
                // The ordinal comparison means letter case matters: the same text in upper and
                // lower case counts as a change.
                if (!string.Equals(source.PushMd5, target.PushMd5))
                {
                    changes["PushMd5"] = source.PushMd5;
                }
            }

            
            // 比较 CreateTime (System.DateTime)

            if (excludeProperties?.Contains("CreateTime") != true &&
                (includeProperties == null || includeProperties.Contains("CreateTime")))
            {
                // DateTime equality compares ticks only and ignores Kind. A UTC value and a local
                // value with identical ticks are equal, while values one millisecond apart are a
                // change.
                if (!EqualityComparer<System.DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
                {
                    // The creation time is reported like any other field, so callers who do not
                    // want it in the diff must pass "CreateTime" in excludeProperties.
                    changes["CreateTime"] = source.CreateTime;
                }
            }

            
            // 比较 UpdateTime (System.DateTime?)

            if (excludeProperties?.Contains("UpdateTime") != true &&
                (includeProperties == null || includeProperties.Contains("UpdateTime")))
            {
                // Nullable comparison: null on both sides is equal, and a set value against null
                // is a change in either direction.
                if (!EqualityComparer<System.DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
                {
                    changes["UpdateTime"] = source.UpdateTime;
                }
            }


            // The keys are exactly the allowed property names that differ. A property not among
            // the 32 names is never examined, whatever the entity defines.
            return changes;

        }

        /// <summary>
        /// 比较两个FlyPigRoomType对象的属性差异，并将目标对象属性更新为与源对象相同的值
        /// </summary>
        /// <param name="source">源对象（变更后的值）</param>
        /// <param name="target">目标对象（变更前的值）</param>
        /// <param name="excludeProperties">排除的属性列表</param>
        /// <param name="includeProperties">包含的属性列表</param>
        /// <returns>差异属性及其值（以源对象值为准）</returns>
        public static Dictionary<string, object> SyncAndGetChangedFields(
            FlyPigRoomType source,
            FlyPigRoomType target,
            HashSet<string> excludeProperties = null,
            HashSet<string> includeProperties = null)
        {
            // This has the same filter and comparison rules as GetChangedFields, but target is
            // modified in place. The returned dictionary doubles as the list of target properties
            // that were assigned.
            var changes = new Dictionary<string, object>();
            // Returning here happens before any write, so a null source leaves a non-null target
            // untouched.
            if (source is null || target is null)
                return changes;

            
            // 比较并同步 RoomId (long)

            if (excludeProperties?.Contains("RoomId") != true &&
                (includeProperties == null || includeProperties.Contains("RoomId")))
            {
                // The filter governs writing as well as reporting. An excluded or non-included
                // property keeps the target's existing value even when the source's differs.
                if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
                {
                    // Only differing fields are assigned, so target's setters run just for real
                    // changes. Writing before recording is harmless because source is never
                    // modified.
                    target.RoomId = source.RoomId;
                    changes["RoomId"] = source.RoomId;
                }
            }

            
            // 比较并同步 RoomName (string)

            if (excludeProperties?.Contains("RoomName") != true &&
                (includeProperties == null || includeProperties.Contains("RoomName")))
            {
                // This is the same ordinal, null-tolerant comparison as in GetChangedFields, so a
                // null-to-empty change is also copied.
                if (!string.Equals(source.RoomName, target.RoomName))
                {
                    // Assignment copies the string reference. Strings are immutable, so sharing
                    // one between source and target cannot let either change the other.
                    target.RoomName = source.RoomName;
                    changes["RoomName"] = source.RoomName;
                }
            }

            
            // 比较并同步 MaxOccupancy (int)

            if (excludeProperties?.Contains("MaxOccupancy") != true &&
                (includeProperties == null || includeProperties.Contains("MaxOccupancy")))
            {
                if (!EqualityComparer<int>.Default.Equals(source.MaxOccupancy, target.MaxOccupancy))
                {
                    // Plain value copy; the result records the same number now held by target.
                    target.MaxOccupancy = source.MaxOccupancy;
                    changes["MaxOccupancy"] = source.MaxOccupancy;
                }
            }

            
            // 比较并同步 Area (string)

            if (excludeProperties?.Contains("Area") != true &&
                (includeProperties == null || includeProperties.Contains("Area")))
            {
                if (!string.Equals(source.Area, target.Area))
                {
                    // Area is copied as given, with no normalization of the text.
                    target.Area = source.Area;
                    changes["Area"] = source.Area;
                }
            }

            
            // 比较并同步 Floor (string)

            if (excludeProperties?.Contains("Floor") != true &&
                (includeProperties == null || includeProperties.Contains("Floor")))
            {
                if (!string.Equals(source.Floor, target.Floor))
                {
                    target.Floor = source.Floor;
                    changes["Floor"] = source.Floor;
                }
            }

            
            // 比较并同步 UserInactive (bool)

            if (excludeProperties?.Contains("UserInactive") != true &&
                (includeProperties == null || includeProperties.Contains("UserInactive")))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
                {
                    // The flag is copied only when it differs, so an unchanged flag leaves no
                    // entry and causes no assignment.
                    target.UserInactive = source.UserInactive;
                    changes["UserInactive"] = source.UserInactive;
                }
            }

            
            // 比较并同步 Window (Solvarix.Shared.XEnumWindow)

            if (excludeProperties?.Contains("Window") != true &&
                (includeProperties == null || includeProperties.Contains("Window")))
            {
                if (source.Window != target.Window)
                {
                    // Enum values are copied by value; later changes to source do not affect
                    // target.
                    target.Window = source.Window;
                    changes["Window"] = source.Window;
                }
            }

            
            // 比较并同步 HotelId (long)

            if (excludeProperties?.Contains("HotelId") != true &&
                (includeProperties == null || includeProperties.Contains("HotelId")))
            {
                if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
                {
                    // RoomId and HotelId are overwritten like any other field when allowed.
                    // Exclude them to keep target's identity when syncing from a record with
                    // different keys.
                    target.HotelId = source.HotelId;
                    changes["HotelId"] = source.HotelId;
                }
            }

            
            // 比较并同步 SourceSupplierRoomId (string)

            if (excludeProperties?.Contains("SourceSupplierRoomId") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplierRoomId")))
            {
                if (!string.Equals(source.SourceSupplierRoomId, target.SourceSupplierRoomId))
                {
                    target.SourceSupplierRoomId = source.SourceSupplierRoomId;
                    changes["SourceSupplierRoomId"] = source.SourceSupplierRoomId;
                }
            }

            
            // 比较并同步 SourceSupplierHotelId (string)

            if (excludeProperties?.Contains("SourceSupplierHotelId") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplierHotelId")))
            {
                if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
                {
                    target.SourceSupplierHotelId = source.SourceSupplierHotelId;
                    changes["SourceSupplierHotelId"] = source.SourceSupplierHotelId;
                }
            }

            
            // 比较并同步 PushStatus (int)

            if (excludeProperties?.Contains("PushStatus") != true &&
                (includeProperties == null || includeProperties.Contains("PushStatus")))
            {
                if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
                {
                    // The push status is overwritten together with the other push fields only if
                    // each differs and is allowed; each field is decided independently.
                    target.PushStatus = source.PushStatus;
                    changes["PushStatus"] = source.PushStatus;
                }
            }

            
            // 比较并同步 SourceSupplier (Solvarix.Hotel.Share.Enums.XRoomSourceSupplier)

            if (excludeProperties?.Contains("SourceSupplier") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplier")))
            {
                if (source.SourceSupplier != target.SourceSupplier)
                {
                    target.SourceSupplier = source.SourceSupplier;
                    changes["SourceSupplier"] = source.SourceSupplier;
                }
            }

            
            // 比较并同步 Status (int)

            if (excludeProperties?.Contains("Status") != true &&
                (includeProperties == null || includeProperties.Contains("Status")))
            {
                if (!EqualityComparer<int>.Default.Equals(source.Status, target.Status))
                {
                    // Status is copied on its own terms; nothing here keeps it consistent with
                    // IsActive or UserInactive.
                    target.Status = source.Status;
                    changes["Status"] = source.Status;
                }
            }

            
            // 比较并同步 IsPush (bool)

            if (excludeProperties?.Contains("IsPush") != true &&
                (includeProperties == null || includeProperties.Contains("IsPush")))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
                {
                    target.IsPush = source.IsPush;
                    changes["IsPush"] = source.IsPush;
                }
            }

            
            // 比较并同步 PushMessage (string)

            if (excludeProperties?.Contains("PushMessage") != true &&
                (includeProperties == null || includeProperties.Contains("PushMessage")))
            {
                if (!string.Equals(source.PushMessage, target.PushMessage))
                {
                    // A null message in source clears target's message, since null is a distinct
                    // value under the comparison.
                    target.PushMessage = source.PushMessage;
                    changes["PushMessage"] = source.PushMessage;
                }
            }

            
            // 比较并同步 BedGroups (string)

            if (excludeProperties?.Contains("BedGroups") != true &&
                (includeProperties == null || includeProperties.Contains("BedGroups")))
            {
                if (!string.Equals(source.BedGroups, target.BedGroups))
                {
                    target.BedGroups = source.BedGroups;
                    changes["BedGroups"] = source.BedGroups;
                }
            }

            
            // 比较并同步 StandardBedGroups (string)

            if (excludeProperties?.Contains("StandardBedGroups") != true &&
                (includeProperties == null || includeProperties.Contains("StandardBedGroups")))
            {
                if (!string.Equals(source.StandardBedGroups, target.StandardBedGroups))
                {
                    // The standardized bed text is synced independently of BedGroups, so a partial
                    // include list can update one and leave the other stale.
                    target.StandardBedGroups = source.StandardBedGroups;
                    changes["StandardBedGroups"] = source.StandardBedGroups;
                }
            }

            
            // 比较并同步 Descriptions (string)

            if (excludeProperties?.Contains("Descriptions") != true &&
                (includeProperties == null || includeProperties.Contains("Descriptions")))
            {
                if (!string.Equals(source.Descriptions, target.Descriptions))
                {
                    target.Descriptions = source.Descriptions;
                    changes["Descriptions"] = source.Descriptions;
                }
            }

            
            // 比较并同步 BedTypeDesc (string)

            if (excludeProperties?.Contains("BedTypeDesc") != true &&
                (includeProperties == null || includeProperties.Contains("BedTypeDesc")))
            {
                if (!string.Equals(source.BedTypeDesc, target.BedTypeDesc))
                {
                    target.BedTypeDesc = source.BedTypeDesc;
                    changes["BedTypeDesc"] = source.BedTypeDesc;
                }
            }

            
            // 比较并同步 WiredBroadband (Solvarix.Hotel.Share.Enums.XWiredBroadband)

            if (excludeProperties?.Contains("WiredBroadband") != true &&
                (includeProperties == null || includeProperties.Contains("WiredBroadband")))
            {
                if (source.WiredBroadband != target.WiredBroadband)
                {
                    // Copying this enum does not touch WirelessWideband; each amenity field needs
                    // its own entry in includeProperties when an include list is used.
                    target.WiredBroadband = source.WiredBroadband;
                    changes["WiredBroadband"] = source.WiredBroadband;
                }
            }

            
            // 比较并同步 WirelessWideband (Solvarix.Hotel.Share.Enums.XWirelessWideband)

            if (excludeProperties?.Contains("WirelessWideband") != true &&
                (includeProperties == null || includeProperties.Contains("WirelessWideband")))
            {
                if (source.WirelessWideband != target.WirelessWideband)
                {
                    target.WirelessWideband = source.WirelessWideband;
                    changes["WirelessWideband"] = source.WirelessWideband;
                }
            }

            
            // 比较并同步 FacilityMap (string)

            if (excludeProperties?.Contains("FacilityMap") != true &&
                (includeProperties == null || includeProperties.Contains("FacilityMap")))
            {
                if (!string.Equals(source.FacilityMap, target.FacilityMap))
                {
                    // FacilityMap is replaced as a whole string; no merging of its contents
                    // happens.
                    target.FacilityMap = source.FacilityMap;
                    changes["FacilityMap"] = source.FacilityMap;
                }
            }

            
            // 比较并同步 StandardFacilityMap (string)

            if (excludeProperties?.Contains("StandardFacilityMap") != true &&
                (includeProperties == null || includeProperties.Contains("StandardFacilityMap")))
            {
                if (!string.Equals(source.StandardFacilityMap, target.StandardFacilityMap))
                {
                    target.StandardFacilityMap = source.StandardFacilityMap;
                    changes["StandardFacilityMap"] = source.StandardFacilityMap;
                }
            }

            
            // 比较并同步 FlyPigRoomId (string)

            if (excludeProperties?.Contains("FlyPigRoomId") != true &&
                (includeProperties == null || includeProperties.Contains("FlyPigRoomId")))
            {
                if (!string.Equals(source.FlyPigRoomId, target.FlyPigRoomId))
                {
                    target.FlyPigRoomId = source.FlyPigRoomId;
                    changes["FlyPigRoomId"] = source.FlyPigRoomId;
                }
            }

            
            // 比较并同步 RoomQuantity (int)

            if (excludeProperties?.Contains("RoomQuantity") != true &&
                (includeProperties == null || includeProperties.Contains("RoomQuantity")))
            {
                if (!EqualityComparer<int>.Default.Equals(source.RoomQuantity, target.RoomQuantity))
                {
                    // The count is copied as given; no bounds are applied.
                    target.RoomQuantity = source.RoomQuantity;
                    changes["RoomQuantity"] = source.RoomQuantity;
                }
            }

            
            // 比较并同步 Smoking (Solvarix.Hotel.Share.Enums.XUserSmoking)

            if (excludeProperties?.Contains("Smoking") != true &&
                (includeProperties == null || includeProperties.Contains("Smoking")))
            {
                if (source.Smoking != target.Smoking)
                {
                    target.Smoking = source.Smoking;
                    changes["Smoking"] = source.Smoking;
                }
            }

            
            // 比较并同步 BathRoomType (Solvarix.Hotel.Share.Enums.XBathRoomType)

            if (excludeProperties?.Contains("BathRoomType") != true &&
                (includeProperties == null || includeProperties.Contains("BathRoomType")))
            {
                if (source.BathRoomType != target.BathRoomType)
                {
                    target.BathRoomType = source.BathRoomType;
                    changes["BathRoomType"] = source.BathRoomType;
                }
            }

            
            // 比较并同步 NewestWindow (Solvarix.Shared.XEnumWindow?)

            if (excludeProperties?.Contains("NewestWindow") != true &&
                (includeProperties == null || includeProperties.Contains("NewestWindow")))
            {
                if (!EqualityComparer<Solvarix.Shared.XEnumWindow?>.Default.Equals(source.NewestWindow, target.NewestWindow))
                {
                    // A null NewestWindow in source clears target's value, and the entry records
                    // null.
                    target.NewestWindow = source.NewestWindow;
                    changes["NewestWindow"] = source.NewestWindow;
                }
            }

            
            // 比较并同步 IsActive (bool)

            if (excludeProperties?.Contains("IsActive") != true &&
                (includeProperties == null || includeProperties.Contains("IsActive")))
            {
                if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
                {
                    target.IsActive = source.IsActive;
                    changes["IsActive"] = source.IsActive;
                }
            }

            
            // 比较并同步 PushMd5 (string)

            if (excludeProperties?.Contains("PushMd5") != true &&
                (includeProperties == null || includeProperties.Contains("PushMd5")))
            {
                if (!string.Equals(source.PushMd5, target.PushMd5))
                {
                    // Assigned only on an ordinal difference, so a case-only change still triggers
                    // the write.
                    target.PushMd5 = source.PushMd5;
                    changes["PushMd5"] = source.PushMd5;
                }
            }

            
            // 比较并同步 CreateTime (System.DateTime)

            if (excludeProperties?.Contains("CreateTime") != true &&
                (includeProperties == null || includeProperties.Contains("CreateTime")))
            {
                if (!EqualityComparer<System.DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
                {
                    // The creation time is overwritten when it differs, unless "CreateTime" is
                    // excluded. Keep it excluded when target's original timestamp must survive a
                    // sync.
                    target.CreateTime = source.CreateTime;
                    changes["CreateTime"] = source.CreateTime;
                }
            }

            
            // 比较并同步 UpdateTime (System.DateTime?)

            if (excludeProperties?.Contains("UpdateTime") != true &&
                (includeProperties == null || includeProperties.Contains("UpdateTime")))
            {
                if (!EqualityComparer<System.DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
                {
                    // If source's UpdateTime is null, target's becomes null too.
                    target.UpdateTime = source.UpdateTime;
                    changes["UpdateTime"] = source.UpdateTime;
                }
            }


            // Once this returns, each allowed property of target matches source under these
            // comparisons, assuming the setters store what they are given. A second call with the
            // same arguments would then return an empty dictionary.
            return changes;

        }

        /// <summary>
        /// 获取FlyPigRoomType对象的属性值
        /// </summary>
        /// <param name="source">源对象</param>
        /// <param name="excludeProperties">排除的属性列表</param>
        /// <param name="includeProperties">包含的属性列表</param>
        /// <returns>包含所有属性及其值的字典</returns>
        public static Dictionary<string, object> GetPropertyValues(
            FlyPigRoomType source,
            HashSet<string> excludeProperties = null,
            HashSet<string> includeProperties = null)
        {
            // This is a snapshot, not a diff: each allowed property is recorded whatever its
            // value, with no second object involved.
            var properties = new Dictionary<string, object>();
            // A null source gives an empty dictionary, which looks the same as a filter that
            // admits no name.
            if (source is null)
                return properties;

            
            // 获取 RoomId 属性值

            if (excludeProperties?.Contains("RoomId") != true &&
                (includeProperties == null || includeProperties.Contains("RoomId")))
            {
                // With both sets null, all 32 keys are present. An include set of {"RoomId"}
                // returns only this entry, and an exclude set of {"RoomId"} returns the other 31.
                properties["RoomId"] = source.RoomId;
            }

            
            // 获取 RoomName 属性值

            if (excludeProperties?.Contains("RoomName") != true &&
                (includeProperties == null || includeProperties.Contains("RoomName")))
            {
                // A null string is stored as a null value, so the key is present even when the
                // property is unset.
                properties["RoomName"] = source.RoomName;
            }

            
            // 获取 MaxOccupancy 属性值

            if (excludeProperties?.Contains("MaxOccupancy") != true &&
                (includeProperties == null || includeProperties.Contains("MaxOccupancy")))
            {
                // Value types are boxed into the dictionary, so later changes to source do not
                // alter the snapshot.
                properties["MaxOccupancy"] = source.MaxOccupancy;
            }

            
            // 获取 Area 属性值

            if (excludeProperties?.Contains("Area") != true &&
                (includeProperties == null || includeProperties.Contains("Area")))
            {
                properties["Area"] = source.Area;
            }

            
            // 获取 Floor 属性值

            if (excludeProperties?.Contains("Floor") != true &&
                (includeProperties == null || includeProperties.Contains("Floor")))
            {
                properties["Floor"] = source.Floor;
            }

            
            // 获取 UserInactive 属性值

            if (excludeProperties?.Contains("UserInactive") != true &&
                (includeProperties == null || includeProperties.Contains("UserInactive")))
            {
                properties["UserInactive"] = source.UserInactive;
            }

            
            // 获取 Window 属性值

            if (excludeProperties?.Contains("Window") != true &&
                (includeProperties == null || includeProperties.Contains("Window")))
            {
                // The enum is boxed with its enum type, as in the diff methods.
                properties["Window"] = source.Window;
            }

            
            // 获取 HotelId 属性值

            if (excludeProperties?.Contains("HotelId") != true &&
                (includeProperties == null || includeProperties.Contains("HotelId")))
            {
                properties["HotelId"] = source.HotelId;
            }

            
            // 获取 SourceSupplierRoomId 属性值

            if (excludeProperties?.Contains("SourceSupplierRoomId") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplierRoomId")))
            {
                properties["SourceSupplierRoomId"] = source.SourceSupplierRoomId;
            }

            
            // 获取 SourceSupplierHotelId 属性值

            if (excludeProperties?.Contains("SourceSupplierHotelId") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplierHotelId")))
            {
                properties["SourceSupplierHotelId"] = source.SourceSupplierHotelId;
            }

            
            // 获取 PushStatus 属性值

            if (excludeProperties?.Contains("PushStatus") != true &&
                (includeProperties == null || includeProperties.Contains("PushStatus")))
            {
                // Ints are recorded as boxed ints; callers reading them back must unbox to int,
                // not long.
                properties["PushStatus"] = source.PushStatus;
            }

            
            // 获取 SourceSupplier 属性值

            if (excludeProperties?.Contains("SourceSupplier") != true &&
                (includeProperties == null || includeProperties.Contains("SourceSupplier")))
            {
                properties["SourceSupplier"] = source.SourceSupplier;
            }

            
            // 获取 Status 属性值

            if (excludeProperties?.Contains("Status") != true &&
                (includeProperties == null || includeProperties.Contains("Status")))
            {
                properties["Status"] = source.Status;
            }

            
            // 获取 IsPush 属性值

            if (excludeProperties?.Contains("IsPush") != true &&
                (includeProperties == null || includeProperties.Contains("IsPush")))
            {
                properties["IsPush"] = source.IsPush;
            }

            
            // 获取 PushMessage 属性值

            if (excludeProperties?.Contains("PushMessage") != true &&
                (includeProperties == null || includeProperties.Contains("PushMessage")))
            {
                // Null messages are kept as null entries rather than omitted.
                properties["PushMessage"] = source.PushMessage;
            }

            
            // 获取 BedGroups 属性值

            if (excludeProperties?.Contains("BedGroups") != true &&
                (includeProperties == null || includeProperties.Contains("BedGroups")))
            {
                properties["BedGroups"] = source.BedGroups;
            }

            
            // 获取 StandardBedGroups 属性值

            if (excludeProperties?.Contains("StandardBedGroups") != true &&
                (includeProperties == null || includeProperties.Contains("StandardBedGroups")))
            {
                properties["StandardBedGroups"] = source.StandardBedGroups;
            }

            
            // 获取 Descriptions 属性值

            if (excludeProperties?.Contains("Descriptions") != true &&
                (includeProperties == null || includeProperties.Contains("Descriptions")))
            {
                properties["Descriptions"] = source.Descriptions;
            }

            
            // 获取 BedTypeDesc 属性值

            if (excludeProperties?.Contains("BedTypeDesc") != true &&
                (includeProperties == null || includeProperties.Contains("BedTypeDesc")))
            {
                properties["BedTypeDesc"] = source.BedTypeDesc;
            }

            
            // 获取 WiredBroadband 属性值

            if (excludeProperties?.Contains("WiredBroadband") != true &&
                (includeProperties == null || includeProperties.Contains("WiredBroadband")))
            {
                // The amenity enums are boxed with their enum types, matching what the diff
                // methods store for the same keys.
                properties["WiredBroadband"] = source.WiredBroadband;
            }

            
            // 获取 WirelessWideband 属性值

            if (excludeProperties?.Contains("WirelessWideband") != true &&
                (includeProperties == null || includeProperties.Contains("WirelessWideband")))
            {
                properties["WirelessWideband"] = source.WirelessWideband;
            }

            
            // 获取 FacilityMap 属性值

            if (excludeProperties?.Contains("FacilityMap") != true &&
                (includeProperties == null || includeProperties.Contains("FacilityMap")))
            {
                properties["FacilityMap"] = source.FacilityMap;
            }

            
            // 获取 StandardFacilityMap 属性值

            if (excludeProperties?.Contains("StandardFacilityMap") != true &&
                (includeProperties == null || includeProperties.Contains("StandardFacilityMap")))
            {
                properties["StandardFacilityMap"] = source.StandardFacilityMap;
            }

            
            // 获取 FlyPigRoomId 属性值

            if (excludeProperties?.Contains("FlyPigRoomId") != true &&
                (includeProperties == null || includeProperties.Contains("FlyPigRoomId")))
            {
                properties["FlyPigRoomId"] = source.FlyPigRoomId;
            }

            
            // 获取 RoomQuantity 属性值

            if (excludeProperties?.Contains("RoomQuantity") != true &&
                (includeProperties == null || includeProperties.Contains("RoomQuantity")))
            {
                // The count is recorded as a boxed int, even when it is zero.
                properties["RoomQuantity"] = source.RoomQuantity;
            }

            
            // 获取 Smoking 属性值

            if (excludeProperties?.Contains("Smoking") != true &&
                (includeProperties == null || includeProperties.Contains("Smoking")))
            {
                properties["Smoking"] = source.Smoking;
            }

            
            // 获取 BathRoomType 属性值

            if (excludeProperties?.Contains("BathRoomType") != true &&
                (includeProperties == null || includeProperties.Contains("BathRoomType")))
            {
                properties["BathRoomType"] = source.BathRoomType;
            }

            
            // 获取 NewestWindow 属性值

            if (excludeProperties?.Contains("NewestWindow") != true &&
                (includeProperties == null || includeProperties.Contains("NewestWindow")))
            {
                // A null NewestWindow is stored as a null reference, not as a boxed empty
                // nullable.
                properties["NewestWindow"] = source.NewestWindow;
            }

            
            // 获取 IsActive 属性值

            if (excludeProperties?.Contains("IsActive") != true &&
                (includeProperties == null || includeProperties.Contains("IsActive")))
            {
                properties["IsActive"] = source.IsActive;
            }

            
            // 获取 PushMd5 属性值

            if (excludeProperties?.Contains("PushMd5") != true &&
                (includeProperties == null || includeProperties.Contains("PushMd5")))
            {
                properties["PushMd5"] = source.PushMd5;
            }

            
            // 获取 CreateTime 属性值

            if (excludeProperties?.Contains("CreateTime") != true &&
                (includeProperties == null || includeProperties.Contains("CreateTime")))
            {
                // The boxed DateTime keeps its Kind, even though the diff methods ignore Kind when
                // comparing.
                properties["CreateTime"] = source.CreateTime;
            }

            
            // 获取 UpdateTime 属性值

            if (excludeProperties?.Contains("UpdateTime") != true &&
                (includeProperties == null || includeProperties.Contains("UpdateTime")))
            {
                // A null UpdateTime is stored as a null entry under its key.
                properties["UpdateTime"] = source.UpdateTime;
            }
            // The keys use the same literal names as the diff methods' results, so entries here
            // can be looked up by the keys those methods return.
            return properties;
        }
    }
}
