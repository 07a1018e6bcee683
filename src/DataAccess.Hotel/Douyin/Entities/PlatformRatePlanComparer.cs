/*
 * Compares, copies and lists the properties of PlatformRatePlan entities by name, returning
 * dictionaries keyed by property name. GetChangedFields reports each property whose value in
 * source differs from target. SyncAndGetChangedFields makes the same test but also writes each
 * differing source value into target. GetPropertyValues lists one object's values without
 * comparing anything. All three walk the same fixed sequence of property names and apply the same
 * filter: a name is skipped when excludeProperties contains it, and is otherwise kept only if
 * includeProperties is null or contains it. Nothing is shared between calls, and the only side
 * effect is the writes to target in the sync method.
 */
namespace DataAccess.Hotel.Douyin.Entities;

/// <summary>
/// Every property has its own hand-written block, so the property list is fixed in these three
/// methods. A property added to PlatformRatePlan is not compared, copied or listed until a block
/// naming it is added to each method. The key string in that block must match the property name
/// exactly, so that the filter sets callers pass keep selecting it.
/// </summary>
public static class PlatformRatePlanComparer
{
    /// <summary>
    /// 获取两个PlatformRatePlan对象之间发生变化的属性字段
    /// </summary>
    public static Dictionary<string, object> GetChangedFields(
        PlatformRatePlan source,
        PlatformRatePlan target,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // The dictionary is created before the null check, so every path returns a new, non-null
        // instance that the caller may modify, and the result never needs a null test.
        var changedFields = new Dictionary<string, object>();
        // When either argument is null the result is empty, which is the same result as two
        // objects that match in every included property. An empty dictionary on its own therefore
        // cannot tell the caller which of the two happened.
        if (source == null || target == null) return changedFields;

        // This filter is used by every block. excludeProperties?.Contains(...) yields null when
        // the set is null, and null != true is true, so a null exclude set excludes nothing.
        // Exclusion is tested first and wins: with include {"IsActive","RatePlanId"} and exclude
        // {"RatePlanId"}, this block is skipped and only IsActive is considered. A non-null but
        // empty include set admits no property, so the result is empty. Names are matched with the
        // HashSet's own comparer, which is case-sensitive unless the caller built the set with
        // another one.
        if (excludeProperties?.Contains("RatePlanId") != true && (includeProperties == null || includeProperties.Contains("RatePlanId")))
        {
            // Identity columns are compared like any other property: RatePlanId 100 in source
            // against 200 in target adds RatePlanId = 100. To report only content differences
            // between two rows with different ids, the caller must put these names in
            // excludeProperties.
            if (!EqualityComparer<long>.Default.Equals(source.RatePlanId, target.RatePlanId))
            {
                // The recorded value is always source's, never target's, so the dictionary reads
                // as the values target would need to become equal. The long is boxed into object,
                // so a reader must unbox it as long; unboxing it as int throws
                // InvalidCastException.
                changedFields["RatePlanId"] = source.RatePlanId;
            }
        }

        // Each property is tested on its own. A different HotelId does not pull RoomId or
        // RatePlanId into the result; only properties whose own values differ appear.
        if (excludeProperties?.Contains("HotelId") != true && (includeProperties == null || includeProperties.Contains("HotelId")))
        {
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                changedFields["HotelId"] = source.HotelId;
            }
        }

        if (excludeProperties?.Contains("RoomId") != true && (includeProperties == null || includeProperties.Contains("RoomId")))
        {
            if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
            {
                changedFields["RoomId"] = source.RoomId;
            }
        }

        // The static string.Equals(a, b) is an ordinal, case-sensitive comparison that accepts
        // nulls. Two nulls count as equal, while null against "" counts as a change, and so does
        // "H1" against "h1". Nothing is trimmed, so "H1 " and "H1" also differ.
        if (excludeProperties?.Contains("SupplierHotelId") != true && (includeProperties == null || includeProperties.Contains("SupplierHotelId")))
        {
            if (!string.Equals(source.SupplierHotelId, target.SupplierHotelId))
            {
                // When source's string is null, the entry is still added with a null value. To
                // know whether this property changed, a caller must test ContainsKey rather than
                // read the value.
                changedFields["SupplierHotelId"] = source.SupplierHotelId;
            }
        }

        if (excludeProperties?.Contains("SupplierRoomId") != true && (includeProperties == null || includeProperties.Contains("SupplierRoomId")))
        {
            if (!string.Equals(source.SupplierRoomId, target.SupplierRoomId))
            {
                changedFields["SupplierRoomId"] = source.SupplierRoomId;
            }
        }

        if (excludeProperties?.Contains("SupplierRatePlanId") != true && (includeProperties == null || includeProperties.Contains("SupplierRatePlanId")))
        {
            if (!string.Equals(source.SupplierRatePlanId, target.SupplierRatePlanId))
            {
                changedFields["SupplierRatePlanId"] = source.SupplierRatePlanId;
            }
        }

        // Supplier is compared with its type's != operator rather than EqualityComparer, and
        // source's value is stored in the object-typed dictionary as it is.
        if (excludeProperties?.Contains("Supplier") != true && (includeProperties == null || includeProperties.Contains("Supplier")))
        {
            if (source.Supplier != target.Supplier)
            {
                changedFields["Supplier"] = source.Supplier;
            }
        }

        if (excludeProperties?.Contains("RatePlanCode") != true && (includeProperties == null || includeProperties.Contains("RatePlanCode")))
        {
            if (!string.Equals(source.RatePlanCode, target.RatePlanCode))
            {
                changedFields["RatePlanCode"] = source.RatePlanCode;
            }
        }

        // MD5Code is compared as plain text like the other strings. Nothing here computes it, so
        // it is reported only when the two objects already hold different text, and a difference
        // in letter case alone counts as a change.
        if (excludeProperties?.Contains("MD5Code") != true && (includeProperties == null || includeProperties.Contains("MD5Code")))
        {
            if (!string.Equals(source.MD5Code, target.MD5Code))
            {
                changedFields["MD5Code"] = source.MD5Code;
            }
        }

        // Corporate, CustomerType and InvoinceType use != like Supplier, so whatever equality
        // those types define decides whether they appear in the result.
        if (excludeProperties?.Contains("Corporate") != true && (includeProperties == null || includeProperties.Contains("Corporate")))
        {
            if (source.Corporate != target.Corporate)
            {
                changedFields["Corporate"] = source.Corporate;
            }
        }

        if (excludeProperties?.Contains("RatePlanName") != true && (includeProperties == null || includeProperties.Contains("RatePlanName")))
        {
            if (!string.Equals(source.RatePlanName, target.RatePlanName))
            {
                changedFields["RatePlanName"] = source.RatePlanName;
            }
        }

        // Bool properties record the new flag itself: source IsActive false against target true
        // adds IsActive = false. That entry means "changed to false" and must not be read as the
        // property being absent.
        if (excludeProperties?.Contains("IsActive") != true && (includeProperties == null || includeProperties.Contains("IsActive")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                changedFields["IsActive"] = source.IsActive;
            }
        }

        if (excludeProperties?.Contains("CustomerType") != true && (includeProperties == null || includeProperties.Contains("CustomerType")))
        {
            if (source.CustomerType != target.CustomerType)
            {
                changedFields["CustomerType"] = source.CustomerType;
            }
        }

        // The two advance-hour properties are marked Obsolete on the entity but are still compared
        // here, so they keep appearing in results unless a caller excludes them by name.
        // EqualityComparer<int?> treats two nulls as equal and null against 0 as different, so
        // source null against target 0 is reported.
        if (excludeProperties?.Contains("MaxAdvanceHour") != true && (includeProperties == null || includeProperties.Contains("MaxAdvanceHour")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MaxAdvanceHour, target.MaxAdvanceHour))
            {
                // Boxing an int? that has no value produces a null reference, so a cleared
                // nullable is stored as null, and one with a value is stored as a boxed int rather
                // than as int?.
                changedFields["MaxAdvanceHour"] = source.MaxAdvanceHour;
            }
        }

        if (excludeProperties?.Contains("MinAdvanceHour") != true && (includeProperties == null || includeProperties.Contains("MinAdvanceHour")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MinAdvanceHour, target.MinAdvanceHour))
            {
                changedFields["MinAdvanceHour"] = source.MinAdvanceHour;
            }
        }

        // DawnRoom is a plain bool with only two states, so the false held by an object whose flag
        // was never set is compared as a real value.
        if (excludeProperties?.Contains("DawnRoom") != true && (includeProperties == null || includeProperties.Contains("DawnRoom")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.DawnRoom, target.DawnRoom))
            {
                changedFields["DawnRoom"] = source.DawnRoom;
            }
        }

        // The dawn and hourly time windows are stored as text, so the comparison is textual.
        // "21:00" against "21:00" adds nothing, but "9:00" against "09:00" is reported even though
        // both name the same clock time.
        if (excludeProperties?.Contains("DawnRoomBeginTime") != true && (includeProperties == null || includeProperties.Contains("DawnRoomBeginTime")))
        {
            if (!string.Equals(source.DawnRoomBeginTime, target.DawnRoomBeginTime))
            {
                changedFields["DawnRoomBeginTime"] = source.DawnRoomBeginTime;
            }
        }

        if (excludeProperties?.Contains("DawnRoomEndTime") != true && (includeProperties == null || includeProperties.Contains("DawnRoomEndTime")))
        {
            if (!string.Equals(source.DawnRoomEndTime, target.DawnRoomEndTime))
            {
                changedFields["DawnRoomEndTime"] = source.DawnRoomEndTime;
            }
        }

        // Cancelable and InstantConfirm are bool?, so three states are told apart: null against
        // false is a change, and a change to null is recorded with a null value.
        if (excludeProperties?.Contains("Cancelable") != true && (includeProperties == null || includeProperties.Contains("Cancelable")))
        {
            if (!EqualityComparer<bool?>.Default.Equals(source.Cancelable, target.Cancelable))
            {
                changedFields["Cancelable"] = source.Cancelable;
            }
        }

        // The whole CancelRule string is compared, and the full source text goes into the result,
        // so the entry can be long when this rule differs.
        if (excludeProperties?.Contains("CancelRule") != true && (includeProperties == null || includeProperties.Contains("CancelRule")))
        {
            if (!string.Equals(source.CancelRule, target.CancelRule))
            {
                changedFields["CancelRule"] = source.CancelRule;
            }
        }

        if (excludeProperties?.Contains("InstantConfirm") != true && (includeProperties == null || includeProperties.Contains("InstantConfirm")))
        {
            if (!EqualityComparer<bool?>.Default.Equals(source.InstantConfirm, target.InstantConfirm))
            {
                changedFields["InstantConfirm"] = source.InstantConfirm;
            }
        }

        // HourlyRoom and its window strings are compared independently. A difference in
        // HourlyRoomBeginTime is still reported when HourlyRoom is false on both objects.
        if (excludeProperties?.Contains("HourlyRoom") != true && (includeProperties == null || includeProperties.Contains("HourlyRoom")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.HourlyRoom, target.HourlyRoom))
            {
                changedFields["HourlyRoom"] = source.HourlyRoom;
            }
        }

        // Bookkeeping properties such as IsPush, UpdateStatus, UpdateMessage, CreateTime and
        // UpdateTime are included by default. A difference in any one of them alone makes the
        // result non-empty unless the caller excludes it.
        if (excludeProperties?.Contains("IsPush") != true && (includeProperties == null || includeProperties.Contains("IsPush")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                changedFields["IsPush"] = source.IsPush;
            }
        }

        if (excludeProperties?.Contains("HourlyRoomBeginTime") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomBeginTime")))
        {
            if (!string.Equals(source.HourlyRoomBeginTime, target.HourlyRoomBeginTime))
            {
                changedFields["HourlyRoomBeginTime"] = source.HourlyRoomBeginTime;
            }
        }

        if (excludeProperties?.Contains("HourlyRoomEndTime") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomEndTime")))
        {
            if (!string.Equals(source.HourlyRoomEndTime, target.HourlyRoomEndTime))
            {
                changedFields["HourlyRoomEndTime"] = source.HourlyRoomEndTime;
            }
        }

        if (excludeProperties?.Contains("HourlyRoomHour") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomHour")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.HourlyRoomHour, target.HourlyRoomHour))
            {
                changedFields["HourlyRoomHour"] = source.HourlyRoomHour;
            }
        }

        if (excludeProperties?.Contains("InvoinceType") != true && (includeProperties == null || includeProperties.Contains("InvoinceType")))
        {
            if (source.InvoinceType != target.InvoinceType)
            {
                changedFields["InvoinceType"] = source.InvoinceType;
            }
        }

        // With BreakfastCount 2 in source and 0 in target, the result gets BreakfastCount = 2 as a
        // boxed int.
        if (excludeProperties?.Contains("BreakfastCount") != true && (includeProperties == null || includeProperties.Contains("BreakfastCount")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.BreakfastCount, target.BreakfastCount))
            {
                changedFields["BreakfastCount"] = source.BreakfastCount;
            }
        }

        // The three Douyin id strings follow the string rules above. Source null against target
        // "X" adds the key with a null value, because the value always comes from source.
        if (excludeProperties?.Contains("DouyinHotelId") != true && (includeProperties == null || includeProperties.Contains("DouyinHotelId")))
        {
            if (!string.Equals(source.DouyinHotelId, target.DouyinHotelId))
            {
                changedFields["DouyinHotelId"] = source.DouyinHotelId;
            }
        }

        if (excludeProperties?.Contains("DouyinRatePlanId") != true && (includeProperties == null || includeProperties.Contains("DouyinRatePlanId")))
        {
            if (!string.Equals(source.DouyinRatePlanId, target.DouyinRatePlanId))
            {
                changedFields["DouyinRatePlanId"] = source.DouyinRatePlanId;
            }
        }

        if (excludeProperties?.Contains("DouyinRoomId") != true && (includeProperties == null || includeProperties.Contains("DouyinRoomId")))
        {
            if (!string.Equals(source.DouyinRoomId, target.DouyinRoomId))
            {
                changedFields["DouyinRoomId"] = source.DouyinRoomId;
            }
        }

        // MaxDays and MinDays are compared separately and never checked against each other. A
        // source with MinDays 5 and MaxDays 3 is reported as it stands.
        if (excludeProperties?.Contains("MaxDays") != true && (includeProperties == null || includeProperties.Contains("MaxDays")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MaxDays, target.MaxDays))
            {
                changedFields["MaxDays"] = source.MaxDays;
            }
        }

        if (excludeProperties?.Contains("RatePlanStatus") != true && (includeProperties == null || includeProperties.Contains("RatePlanStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.RatePlanStatus, target.RatePlanStatus))
            {
                changedFields["RatePlanStatus"] = source.RatePlanStatus;
            }
        }

        if (excludeProperties?.Contains("MinDays") != true && (includeProperties == null || includeProperties.Contains("MinDays")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MinDays, target.MinDays))
            {
                changedFields["MinDays"] = source.MinDays;
            }
        }

        // IsDeleted is compared like any other flag. An object marked deleted is still compared in
        // full, and its other differing properties still appear.
        if (excludeProperties?.Contains("IsDeleted") != true && (includeProperties == null || includeProperties.Contains("IsDeleted")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                changedFields["IsDeleted"] = source.IsDeleted;
            }
        }

        // UpdateStatus and RatePlanStatus are plain ints. Any numeric difference is reported with
        // source's number, and no range is checked.
        if (excludeProperties?.Contains("UpdateStatus") != true && (includeProperties == null || includeProperties.Contains("UpdateStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.UpdateStatus, target.UpdateStatus))
            {
                changedFields["UpdateStatus"] = source.UpdateStatus;
            }
        }

        // UpdateMessage is declared as a non-nullable string but has no initializer, so it is null
        // on a newly built entity. string.Equals accepts that, and two such entities compare equal
        // here.
        if (excludeProperties?.Contains("UpdateMessage") != true && (includeProperties == null || includeProperties.Contains("UpdateMessage")))
        {
            if (!string.Equals(source.UpdateMessage, target.UpdateMessage))
            {
                changedFields["UpdateMessage"] = source.UpdateMessage;
            }
        }

        // DateTime equality compares ticks only and ignores Kind, so the same reading marked Utc
        // and Local counts as equal, while a difference of one tick counts as a change. An object
        // whose CreateTime was never set holds DateTime.MinValue and differs from any row with a
        // real time.
        if (excludeProperties?.Contains("CreateTime") != true && (includeProperties == null || includeProperties.Contains("CreateTime")))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                changedFields["CreateTime"] = source.CreateTime;
            }
        }

        // For DateTime?, null against null is equal, and null against any value is a change
        // recorded with a null value.
        if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties == null || includeProperties.Contains("UpdateTime")))
        {
            if (!EqualityComparer<DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                changedFields["UpdateTime"] = source.UpdateTime;
            }
        }

        // Only included properties that differ are present. A property that matches or is filtered
        // out has no key at all.
        return changedFields;
    }

    /// <summary>
    /// 同步source的属性值到target，并返回发生变化的属性字段
    /// </summary>
    public static Dictionary<string, object> SyncAndGetChangedFields(
        PlatformRatePlan source,
        PlatformRatePlan target,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // The filter and comparison rules are the same as in GetChangedFields; the difference is
        // that each differing source value is also written into target before it is recorded.
        var changedFields = new Dictionary<string, object>();
        // Null input returns before any write, so an existing target is left untouched, and a null
        // target is not created.
        if (source == null || target == null) return changedFields;

        // Argument order decides the direction of the copy: values flow only from source into
        // target. Swapping the arguments updates the other object and reports that object's
        // values.
        if (excludeProperties?.Contains("RatePlanId") != true && (includeProperties == null || includeProperties.Contains("RatePlanId")))
        {
            if (!EqualityComparer<long>.Default.Equals(source.RatePlanId, target.RatePlanId))
            {
                // The assignment happens only inside the inequality test, so target properties
                // that already match are never assigned. After the call, GetChangedFields on the
                // same pair with the same filters returns an empty dictionary.
                target.RatePlanId = source.RatePlanId;
                // The stored value is source's, which is now also target's, so the result
                // describes exactly what was written.
                changedFields["RatePlanId"] = source.RatePlanId;
            }
        }

        if (excludeProperties?.Contains("HotelId") != true && (includeProperties == null || includeProperties.Contains("HotelId")))
        {
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                target.HotelId = source.HotelId;
                changedFields["HotelId"] = source.HotelId;
            }
        }

        if (excludeProperties?.Contains("RoomId") != true && (includeProperties == null || includeProperties.Contains("RoomId")))
        {
            if (!EqualityComparer<long>.Default.Equals(source.RoomId, target.RoomId))
            {
                // Excluded or not-included properties keep target's own value even when source
                // differs. With exclude {"RoomId"}, source RoomId 5 and target RoomId 7, target
                // still holds 7 afterwards and no RoomId key is returned.
                target.RoomId = source.RoomId;
                changedFields["RoomId"] = source.RoomId;
            }
        }

        if (excludeProperties?.Contains("SupplierHotelId") != true && (includeProperties == null || includeProperties.Contains("SupplierHotelId")))
        {
            if (!string.Equals(source.SupplierHotelId, target.SupplierHotelId))
            {
                // Target receives the same string instance as source. Strings are immutable, so
                // this sharing cannot let a later change to one object alter the other.
                target.SupplierHotelId = source.SupplierHotelId;
                changedFields["SupplierHotelId"] = source.SupplierHotelId;
            }
        }

        if (excludeProperties?.Contains("SupplierRoomId") != true && (includeProperties == null || includeProperties.Contains("SupplierRoomId")))
        {
            if (!string.Equals(source.SupplierRoomId, target.SupplierRoomId))
            {
                target.SupplierRoomId = source.SupplierRoomId;
                changedFields["SupplierRoomId"] = source.SupplierRoomId;
            }
        }

        if (excludeProperties?.Contains("SupplierRatePlanId") != true && (includeProperties == null || includeProperties.Contains("SupplierRatePlanId")))
        {
            if (!string.Equals(source.SupplierRatePlanId, target.SupplierRatePlanId))
            {
                target.SupplierRatePlanId = source.SupplierRatePlanId;
                changedFields["SupplierRatePlanId"] = source.SupplierRatePlanId;
            }
        }

        if (excludeProperties?.Contains("Supplier") != true && (includeProperties == null || includeProperties.Contains("Supplier")))
        {
            if (source.Supplier != target.Supplier)
            {
                target.Supplier = source.Supplier;
                changedFields["Supplier"] = source.Supplier;
            }
        }

        if (excludeProperties?.Contains("RatePlanCode") != true && (includeProperties == null || includeProperties.Contains("RatePlanCode")))
        {
            if (!string.Equals(source.RatePlanCode, target.RatePlanCode))
            {
                target.RatePlanCode = source.RatePlanCode;
                changedFields["RatePlanCode"] = source.RatePlanCode;
            }
        }

        if (excludeProperties?.Contains("MD5Code") != true && (includeProperties == null || includeProperties.Contains("MD5Code")))
        {
            if (!string.Equals(source.MD5Code, target.MD5Code))
            {
                // MD5Code is copied like any other text, and nothing here recomputes it from the
                // other copied fields. When MD5Code is excluded, target keeps its old code while
                // its other properties change.
                target.MD5Code = source.MD5Code;
                changedFields["MD5Code"] = source.MD5Code;
            }
        }

        if (excludeProperties?.Contains("Corporate") != true && (includeProperties == null || includeProperties.Contains("Corporate")))
        {
            if (source.Corporate != target.Corporate)
            {
                target.Corporate = source.Corporate;
                changedFields["Corporate"] = source.Corporate;
            }
        }

        if (excludeProperties?.Contains("RatePlanName") != true && (includeProperties == null || includeProperties.Contains("RatePlanName")))
        {
            if (!string.Equals(source.RatePlanName, target.RatePlanName))
            {
                target.RatePlanName = source.RatePlanName;
                changedFields["RatePlanName"] = source.RatePlanName;
            }
        }

        if (excludeProperties?.Contains("IsActive") != true && (includeProperties == null || includeProperties.Contains("IsActive")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                target.IsActive = source.IsActive;
                changedFields["IsActive"] = source.IsActive;
            }
        }

        if (excludeProperties?.Contains("CustomerType") != true && (includeProperties == null || includeProperties.Contains("CustomerType")))
        {
            if (source.CustomerType != target.CustomerType)
            {
                target.CustomerType = source.CustomerType;
                changedFields["CustomerType"] = source.CustomerType;
            }
        }

        if (excludeProperties?.Contains("MaxAdvanceHour") != true && (includeProperties == null || includeProperties.Contains("MaxAdvanceHour")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MaxAdvanceHour, target.MaxAdvanceHour))
            {
                // The Obsolete advance-hour properties are still written into target, so an
                // incoming null overwrites target's stored number. Exclude these names to keep
                // target's values.
                target.MaxAdvanceHour = source.MaxAdvanceHour;
                changedFields["MaxAdvanceHour"] = source.MaxAdvanceHour;
            }
        }

        if (excludeProperties?.Contains("MinAdvanceHour") != true && (includeProperties == null || includeProperties.Contains("MinAdvanceHour")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MinAdvanceHour, target.MinAdvanceHour))
            {
                target.MinAdvanceHour = source.MinAdvanceHour;
                changedFields["MinAdvanceHour"] = source.MinAdvanceHour;
            }
        }

        if (excludeProperties?.Contains("DawnRoom") != true && (includeProperties == null || includeProperties.Contains("DawnRoom")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.DawnRoom, target.DawnRoom))
            {
                target.DawnRoom = source.DawnRoom;
                changedFields["DawnRoom"] = source.DawnRoom;
            }
        }

        if (excludeProperties?.Contains("DawnRoomBeginTime") != true && (includeProperties == null || includeProperties.Contains("DawnRoomBeginTime")))
        {
            if (!string.Equals(source.DawnRoomBeginTime, target.DawnRoomBeginTime))
            {
                // Window times are copied as text with no format check, so whatever string source
                // holds, null included, becomes target's value.
                target.DawnRoomBeginTime = source.DawnRoomBeginTime;
                changedFields["DawnRoomBeginTime"] = source.DawnRoomBeginTime;
            }
        }

        if (excludeProperties?.Contains("DawnRoomEndTime") != true && (includeProperties == null || includeProperties.Contains("DawnRoomEndTime")))
        {
            if (!string.Equals(source.DawnRoomEndTime, target.DawnRoomEndTime))
            {
                target.DawnRoomEndTime = source.DawnRoomEndTime;
                changedFields["DawnRoomEndTime"] = source.DawnRoomEndTime;
            }
        }

        if (excludeProperties?.Contains("Cancelable") != true && (includeProperties == null || includeProperties.Contains("Cancelable")))
        {
            if (!EqualityComparer<bool?>.Default.Equals(source.Cancelable, target.Cancelable))
            {
                // A null Cancelable in source clears target's value to null and records a null
                // entry.
                target.Cancelable = source.Cancelable;
                changedFields["Cancelable"] = source.Cancelable;
            }
        }

        if (excludeProperties?.Contains("CancelRule") != true && (includeProperties == null || includeProperties.Contains("CancelRule")))
        {
            if (!string.Equals(source.CancelRule, target.CancelRule))
            {
                target.CancelRule = source.CancelRule;
                changedFields["CancelRule"] = source.CancelRule;
            }
        }

        if (excludeProperties?.Contains("InstantConfirm") != true && (includeProperties == null || includeProperties.Contains("InstantConfirm")))
        {
            if (!EqualityComparer<bool?>.Default.Equals(source.InstantConfirm, target.InstantConfirm))
            {
                target.InstantConfirm = source.InstantConfirm;
                changedFields["InstantConfirm"] = source.InstantConfirm;
            }
        }

        if (excludeProperties?.Contains("HourlyRoom") != true && (includeProperties == null || includeProperties.Contains("HourlyRoom")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.HourlyRoom, target.HourlyRoom))
            {
                target.HourlyRoom = source.HourlyRoom;
                changedFields["HourlyRoom"] = source.HourlyRoom;
            }
        }

        if (excludeProperties?.Contains("IsPush") != true && (includeProperties == null || includeProperties.Contains("IsPush")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                // IsPush is copied unless it is excluded. If source's flag was never set, its
                // false replaces a true in target.
                target.IsPush = source.IsPush;
                changedFields["IsPush"] = source.IsPush;
            }
        }

        if (excludeProperties?.Contains("HourlyRoomBeginTime") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomBeginTime")))
        {
            if (!string.Equals(source.HourlyRoomBeginTime, target.HourlyRoomBeginTime))
            {
                target.HourlyRoomBeginTime = source.HourlyRoomBeginTime;
                changedFields["HourlyRoomBeginTime"] = source.HourlyRoomBeginTime;
            }
        }

        if (excludeProperties?.Contains("HourlyRoomEndTime") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomEndTime")))
        {
            if (!string.Equals(source.HourlyRoomEndTime, target.HourlyRoomEndTime))
            {
                target.HourlyRoomEndTime = source.HourlyRoomEndTime;
                changedFields["HourlyRoomEndTime"] = source.HourlyRoomEndTime;
            }
        }

        if (excludeProperties?.Contains("HourlyRoomHour") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomHour")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.HourlyRoomHour, target.HourlyRoomHour))
            {
                target.HourlyRoomHour = source.HourlyRoomHour;
                changedFields["HourlyRoomHour"] = source.HourlyRoomHour;
            }
        }

        if (excludeProperties?.Contains("InvoinceType") != true && (includeProperties == null || includeProperties.Contains("InvoinceType")))
        {
            if (source.InvoinceType != target.InvoinceType)
            {
                target.InvoinceType = source.InvoinceType;
                changedFields["InvoinceType"] = source.InvoinceType;
            }
        }

        if (excludeProperties?.Contains("BreakfastCount") != true && (includeProperties == null || includeProperties.Contains("BreakfastCount")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.BreakfastCount, target.BreakfastCount))
            {
                // With source 2 and target 0, target.BreakfastCount becomes 2 and the result
                // contains BreakfastCount = 2.
                target.BreakfastCount = source.BreakfastCount;
                changedFields["BreakfastCount"] = source.BreakfastCount;
            }
        }

        if (excludeProperties?.Contains("DouyinHotelId") != true && (includeProperties == null || includeProperties.Contains("DouyinHotelId")))
        {
            if (!string.Equals(source.DouyinHotelId, target.DouyinHotelId))
            {
                target.DouyinHotelId = source.DouyinHotelId;
                changedFields["DouyinHotelId"] = source.DouyinHotelId;
            }
        }

        if (excludeProperties?.Contains("DouyinRatePlanId") != true && (includeProperties == null || includeProperties.Contains("DouyinRatePlanId")))
        {
            if (!string.Equals(source.DouyinRatePlanId, target.DouyinRatePlanId))
            {
                target.DouyinRatePlanId = source.DouyinRatePlanId;
                changedFields["DouyinRatePlanId"] = source.DouyinRatePlanId;
            }
        }

        if (excludeProperties?.Contains("DouyinRoomId") != true && (includeProperties == null || includeProperties.Contains("DouyinRoomId")))
        {
            if (!string.Equals(source.DouyinRoomId, target.DouyinRoomId))
            {
                target.DouyinRoomId = source.DouyinRoomId;
                changedFields["DouyinRoomId"] = source.DouyinRoomId;
            }
        }

        if (excludeProperties?.Contains("MaxDays") != true && (includeProperties == null || includeProperties.Contains("MaxDays")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MaxDays, target.MaxDays))
            {
                target.MaxDays = source.MaxDays;
                changedFields["MaxDays"] = source.MaxDays;
            }
        }

        if (excludeProperties?.Contains("RatePlanStatus") != true && (includeProperties == null || includeProperties.Contains("RatePlanStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.RatePlanStatus, target.RatePlanStatus))
            {
                // Status numbers are copied as they are, with no check that the new value is a
                // valid status.
                target.RatePlanStatus = source.RatePlanStatus;
                changedFields["RatePlanStatus"] = source.RatePlanStatus;
            }
        }

        if (excludeProperties?.Contains("MinDays") != true && (includeProperties == null || includeProperties.Contains("MinDays")))
        {
            if (!EqualityComparer<int?>.Default.Equals(source.MinDays, target.MinDays))
            {
                target.MinDays = source.MinDays;
                changedFields["MinDays"] = source.MinDays;
            }
        }

        if (excludeProperties?.Contains("IsDeleted") != true && (includeProperties == null || includeProperties.Contains("IsDeleted")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                target.IsDeleted = source.IsDeleted;
                changedFields["IsDeleted"] = source.IsDeleted;
            }
        }

        if (excludeProperties?.Contains("UpdateStatus") != true && (includeProperties == null || includeProperties.Contains("UpdateStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.UpdateStatus, target.UpdateStatus))
            {
                target.UpdateStatus = source.UpdateStatus;
                changedFields["UpdateStatus"] = source.UpdateStatus;
            }
        }

        if (excludeProperties?.Contains("UpdateMessage") != true && (includeProperties == null || includeProperties.Contains("UpdateMessage")))
        {
            if (!string.Equals(source.UpdateMessage, target.UpdateMessage))
            {
                // A null UpdateMessage in source overwrites a non-null message in target with
                // null.
                target.UpdateMessage = source.UpdateMessage;
                changedFields["UpdateMessage"] = source.UpdateMessage;
            }
        }

        if (excludeProperties?.Contains("CreateTime") != true && (includeProperties == null || includeProperties.Contains("CreateTime")))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                // CreateTime is overwritten by default. When the caller syncs a newly built object
                // into a stored row without excluding "CreateTime", target takes source's value,
                // which is DateTime.MinValue if it was never set.
                target.CreateTime = source.CreateTime;
                changedFields["CreateTime"] = source.CreateTime;
            }
        }

        if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties == null || includeProperties.Contains("UpdateTime")))
        {
            if (!EqualityComparer<DateTime?>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                // Nothing here stamps UpdateTime with the current time. It changes only when
                // source carries a different value, so recording the moment of the update is the
                // caller's job.
                target.UpdateTime = source.UpdateTime;
                changedFields["UpdateTime"] = source.UpdateTime;
            }
        }

        // The result lists every property written into target during this call, and no others.
        return changedFields;
    }

    /// <summary>
    /// 获取 PlatformRatePlan 对象的所有属性值
    /// </summary>
    public static Dictionary<string, object> GetPropertyValues(
        PlatformRatePlan source,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // No comparison is made: every included property gets a key, even when its value is null
        // or a default such as 0 or false.
        var propertyValues = new Dictionary<string, object>();
        // A null source returns an empty dictionary, which looks the same as the result of an
        // empty include set.
        if (source == null) return propertyValues;

        // With no filters the dictionary holds all 39 names listed here. Include
        // {"RatePlanId","HotelId"} yields just those two keys, and a name in both sets is left out
        // because the exclude test comes first.
        if (excludeProperties?.Contains("RatePlanId") != true && (includeProperties == null || includeProperties.Contains("RatePlanId"))) propertyValues["RatePlanId"] = source.RatePlanId;
        if (excludeProperties?.Contains("HotelId") != true && (includeProperties == null || includeProperties.Contains("HotelId"))) propertyValues["HotelId"] = source.HotelId;
        if (excludeProperties?.Contains("RoomId") != true && (includeProperties == null || includeProperties.Contains("RoomId"))) propertyValues["RoomId"] = source.RoomId;
        if (excludeProperties?.Contains("SupplierHotelId") != true && (includeProperties == null || includeProperties.Contains("SupplierHotelId"))) propertyValues["SupplierHotelId"] = source.SupplierHotelId;
        if (excludeProperties?.Contains("SupplierRoomId") != true && (includeProperties == null || includeProperties.Contains("SupplierRoomId"))) propertyValues["SupplierRoomId"] = source.SupplierRoomId;
        if (excludeProperties?.Contains("SupplierRatePlanId") != true && (includeProperties == null || includeProperties.Contains("SupplierRatePlanId"))) propertyValues["SupplierRatePlanId"] = source.SupplierRatePlanId;
        if (excludeProperties?.Contains("Supplier") != true && (includeProperties == null || includeProperties.Contains("Supplier"))) propertyValues["Supplier"] = source.Supplier;
        if (excludeProperties?.Contains("RatePlanCode") != true && (includeProperties == null || includeProperties.Contains("RatePlanCode"))) propertyValues["RatePlanCode"] = source.RatePlanCode;
        if (excludeProperties?.Contains("MD5Code") != true && (includeProperties == null || includeProperties.Contains("MD5Code"))) propertyValues["MD5Code"] = source.MD5Code;
        if (excludeProperties?.Contains("Corporate") != true && (includeProperties == null || includeProperties.Contains("Corporate"))) propertyValues["Corporate"] = source.Corporate;
        if (excludeProperties?.Contains("RatePlanName") != true && (includeProperties == null || includeProperties.Contains("RatePlanName"))) propertyValues["RatePlanName"] = source.RatePlanName;
        if (excludeProperties?.Contains("IsActive") != true && (includeProperties == null || includeProperties.Contains("IsActive"))) propertyValues["IsActive"] = source.IsActive;
        if (excludeProperties?.Contains("CustomerType") != true && (includeProperties == null || includeProperties.Contains("CustomerType"))) propertyValues["CustomerType"] = source.CustomerType;
        // Obsolete values are listed like the rest. With the entity's initializers unchanged, an
        // object gives MaxAdvanceHour 0 and MinAdvanceHour 2 here.
        if (excludeProperties?.Contains("MaxAdvanceHour") != true && (includeProperties == null || includeProperties.Contains("MaxAdvanceHour"))) propertyValues["MaxAdvanceHour"] = source.MaxAdvanceHour;
        if (excludeProperties?.Contains("MinAdvanceHour") != true && (includeProperties == null || includeProperties.Contains("MinAdvanceHour"))) propertyValues["MinAdvanceHour"] = source.MinAdvanceHour;
        if (excludeProperties?.Contains("DawnRoom") != true && (includeProperties == null || includeProperties.Contains("DawnRoom"))) propertyValues["DawnRoom"] = source.DawnRoom;
        // Window strings are listed raw. An object whose windows were never changed reports the
        // initializer values "21:00", "14:00", "18:00" and "14:00" for the four window strings.
        if (excludeProperties?.Contains("DawnRoomBeginTime") != true && (includeProperties == null || includeProperties.Contains("DawnRoomBeginTime"))) propertyValues["DawnRoomBeginTime"] = source.DawnRoomBeginTime;
        if (excludeProperties?.Contains("DawnRoomEndTime") != true && (includeProperties == null || includeProperties.Contains("DawnRoomEndTime"))) propertyValues["DawnRoomEndTime"] = source.DawnRoomEndTime;
        // A nullable with no value is boxed as null, so its key is present with a null value.
        // Readers should use TryGetValue and then test for null rather than expect the key to be
        // missing.
        if (excludeProperties?.Contains("Cancelable") != true && (includeProperties == null || includeProperties.Contains("Cancelable"))) propertyValues["Cancelable"] = source.Cancelable;
        if (excludeProperties?.Contains("CancelRule") != true && (includeProperties == null || includeProperties.Contains("CancelRule"))) propertyValues["CancelRule"] = source.CancelRule;
        if (excludeProperties?.Contains("InstantConfirm") != true && (includeProperties == null || includeProperties.Contains("InstantConfirm"))) propertyValues["InstantConfirm"] = source.InstantConfirm;
        if (excludeProperties?.Contains("HourlyRoom") != true && (includeProperties == null || includeProperties.Contains("HourlyRoom"))) propertyValues["HourlyRoom"] = source.HourlyRoom;
        if (excludeProperties?.Contains("IsPush") != true && (includeProperties == null || includeProperties.Contains("IsPush"))) propertyValues["IsPush"] = source.IsPush;
        if (excludeProperties?.Contains("HourlyRoomBeginTime") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomBeginTime"))) propertyValues["HourlyRoomBeginTime"] = source.HourlyRoomBeginTime;
        if (excludeProperties?.Contains("HourlyRoomEndTime") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomEndTime"))) propertyValues["HourlyRoomEndTime"] = source.HourlyRoomEndTime;
        if (excludeProperties?.Contains("HourlyRoomHour") != true && (includeProperties == null || includeProperties.Contains("HourlyRoomHour"))) propertyValues["HourlyRoomHour"] = source.HourlyRoomHour;
        if (excludeProperties?.Contains("InvoinceType") != true && (includeProperties == null || includeProperties.Contains("InvoinceType"))) propertyValues["InvoinceType"] = source.InvoinceType;
        if (excludeProperties?.Contains("BreakfastCount") != true && (includeProperties == null || includeProperties.Contains("BreakfastCount"))) propertyValues["BreakfastCount"] = source.BreakfastCount;
        if (excludeProperties?.Contains("DouyinHotelId") != true && (includeProperties == null || includeProperties.Contains("DouyinHotelId"))) propertyValues["DouyinHotelId"] = source.DouyinHotelId;
        if (excludeProperties?.Contains("DouyinRatePlanId") != true && (includeProperties == null || includeProperties.Contains("DouyinRatePlanId"))) propertyValues["DouyinRatePlanId"] = source.DouyinRatePlanId;
        if (excludeProperties?.Contains("DouyinRoomId") != true && (includeProperties == null || includeProperties.Contains("DouyinRoomId"))) propertyValues["DouyinRoomId"] = source.DouyinRoomId;
        if (excludeProperties?.Contains("MaxDays") != true && (includeProperties == null || includeProperties.Contains("MaxDays"))) propertyValues["MaxDays"] = source.MaxDays;
        if (excludeProperties?.Contains("RatePlanStatus") != true && (includeProperties == null || includeProperties.Contains("RatePlanStatus"))) propertyValues["RatePlanStatus"] = source.RatePlanStatus;
        if (excludeProperties?.Contains("MinDays") != true && (includeProperties == null || includeProperties.Contains("MinDays"))) propertyValues["MinDays"] = source.MinDays;
        if (excludeProperties?.Contains("IsDeleted") != true && (includeProperties == null || includeProperties.Contains("IsDeleted"))) propertyValues["IsDeleted"] = source.IsDeleted;
        if (excludeProperties?.Contains("UpdateStatus") != true && (includeProperties == null || includeProperties.Contains("UpdateStatus"))) propertyValues["UpdateStatus"] = source.UpdateStatus;
        // UpdateMessage is listed even when it is null, so a newly built entity yields the key
        // with a null value.
        if (excludeProperties?.Contains("UpdateMessage") != true && (includeProperties == null || includeProperties.Contains("UpdateMessage"))) propertyValues["UpdateMessage"] = source.UpdateMessage;
        // Value types such as DateTime, bool, int and long are stored boxed, which makes copies,
        // so changing source afterwards does not alter the values already in the dictionary.
        if (excludeProperties?.Contains("CreateTime") != true && (includeProperties == null || includeProperties.Contains("CreateTime"))) propertyValues["CreateTime"] = source.CreateTime;
        if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties == null || includeProperties.Contains("UpdateTime"))) propertyValues["UpdateTime"] = source.UpdateTime;

        // The keys are spelled the same as in the other two methods, so the key set of this result
        // can be passed to them directly as includeProperties or excludeProperties.
        return propertyValues;
    }
}
