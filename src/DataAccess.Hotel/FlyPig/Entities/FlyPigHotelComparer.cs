/*
 * Compares, copies and snapshots a fixed set of properties on FlyPigHotel objects, keyed by
 * property name. GetChangedFields reports which properties of a source differ from a target.
 * SyncAndGetChangedFields does the same check and also copies each differing value onto the
 * target. GetPropertyValues returns the selected values of a single object. All three methods walk
 * the same property list in the same order, using the same include/exclude gate. Each returns a
 * new Dictionary<string, object> whose keys are the literal property names and whose values are
 * boxed values read from the source.
 */
namespace DataAccess.Hotel.FlyPig.Entities;

/// <summary>
/// FlyPigHotel 实体比较工具类
/// </summary>
public static class FlyPigHotelComparer
{
    /// <summary>
    /// 比较两个实体对象的属性值差异
    /// </summary>
    /// <param name="source">源实体对象</param>
    /// <param name="target">目标实体对象</param>
    /// <param name="excludeProperties">要排除比较的属性名称列表</param>
    /// <param name="includeProperties">仅要比较的属性名称列表</param>
    /// <returns>包含差异属性的字典，键为属性名，值为源对象的属性值</returns>
    public static Dictionary<string, object> GetChangedFields(
        FlyPigHotel source,
        FlyPigHotel target,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // Each call creates a new dictionary and gives it to the caller, so callers never share
        // results. Values are boxed, so a long, int, bool or DateTime must be unboxed to its exact
        // type. For example, (long)dict["HotelId"] works, but (int)dict["HotelId"] throws.
        var changedFields = new Dictionary<string, object>();
        
        // A null on either side returns an empty dictionary rather than throwing. The caller
        // therefore cannot tell a null input from two objects that match on every compared
        // property.
        if (source == null || target == null)
            return changedFields;

        // HotelId
        if (excludeProperties?.Contains("HotelId") != true && (includeProperties == null || includeProperties.Contains("HotelId")))
        {
            // This point is reached only when the gate above lets HotelId through. A name is
            // skipped if excludeProperties contains it; otherwise it runs if includeProperties is
            // null or contains it. Exclusion wins: a name in both sets is skipped. An empty
            // include set skips everything, while an empty exclude set has no effect. Lookups use
            // each HashSet's own comparer, so a default set needs exact case. Names that match no
            // property are ignored.
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                // The boxed long from the source is recorded, not the target's value. The
                // dictionary therefore holds the values the target would need to match the source.
                changedFields["HotelId"] = source.HotelId;
            }
        }
        // SourceSupplierHotelId
        if (excludeProperties?.Contains("SourceSupplierHotelId") != true && (includeProperties == null || includeProperties.Contains("SourceSupplierHotelId")))
        {
            // The static string.Equals compares ordinally and is case-sensitive. Two nulls are
            // equal, but null versus "" counts as a change, and so do "abc" versus "ABC" or a
            // trailing space.
            if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
            {
                changedFields["SourceSupplierHotelId"] = source.SourceSupplierHotelId;
            }
        }
        // SourceSupplier
        if (excludeProperties?.Contains("SourceSupplier") != true && (includeProperties == null || includeProperties.Contains("SourceSupplier")))
        {
            // Unlike its neighbours, this property is compared with the != operator instead of an
            // equality comparer. The result therefore follows whatever != means for the declared
            // type of SourceSupplier.
            if (source.SourceSupplier != target.SourceSupplier)
            {
                changedFields["SourceSupplier"] = source.SourceSupplier;
            }
        }
        // IsBlackList
        if (excludeProperties?.Contains("IsBlackList") != true && (includeProperties == null || includeProperties.Contains("IsBlackList")))
        {
            // Boolean flags use EqualityComparer<bool>.Default, which is plain value equality. A
            // true/false flip is recorded as the boxed source value.
            if (!EqualityComparer<bool>.Default.Equals(source.IsBlackList, target.IsBlackList))
            {
                changedFields["IsBlackList"] = source.IsBlackList;
            }
        }
        // HotelName
        if (excludeProperties?.Contains("HotelName") != true && (includeProperties == null || includeProperties.Contains("HotelName")))
        {
            // Example: with source HotelName "Grand" and target "grand", and no filters, the
            // result gets "HotelName" mapped to "Grand", because the comparison is case-sensitive.
            if (!string.Equals(source.HotelName, target.HotelName))
            {
                changedFields["HotelName"] = source.HotelName;
            }
        }
        // BaiduLatitude
        if (excludeProperties?.Contains("BaiduLatitude") != true && (includeProperties == null || includeProperties.Contains("BaiduLatitude")))
        {
            // Coordinates are compared as text, not as numbers. "39.9" and "39.90" count as
            // different, even though they parse to the same value.
            if (!string.Equals(source.BaiduLatitude, target.BaiduLatitude))
            {
                changedFields["BaiduLatitude"] = source.BaiduLatitude;
            }
        }
        // BaiduLongitude
        if (excludeProperties?.Contains("BaiduLongitude") != true && (includeProperties == null || includeProperties.Contains("BaiduLongitude")))
        {
            if (!string.Equals(source.BaiduLongitude, target.BaiduLongitude))
            {
                changedFields["BaiduLongitude"] = source.BaiduLongitude;
            }
        }
        // AmapLatitude
        if (excludeProperties?.Contains("AmapLatitude") != true && (includeProperties == null || includeProperties.Contains("AmapLatitude")))
        {
            // The Amap coordinate pair follows the same text comparison as the Baidu pair. Each of
            // the four coordinate strings is checked and reported on its own, so a change to one
            // axis adds one key.
            if (!string.Equals(source.AmapLatitude, target.AmapLatitude))
            {
                changedFields["AmapLatitude"] = source.AmapLatitude;
            }
        }
        // AmapLongitude
        if (excludeProperties?.Contains("AmapLongitude") != true && (includeProperties == null || includeProperties.Contains("AmapLongitude")))
        {
            if (!string.Equals(source.AmapLongitude, target.AmapLongitude))
            {
                changedFields["AmapLongitude"] = source.AmapLongitude;
            }
        }
        // Address
        if (excludeProperties?.Contains("Address") != true && (includeProperties == null || includeProperties.Contains("Address")))
        {
            if (!string.Equals(source.Address, target.Address))
            {
                changedFields["Address"] = source.Address;
            }
        }
        // City
        if (excludeProperties?.Contains("City") != true && (includeProperties == null || includeProperties.Contains("City")))
        {
            if (!string.Equals(source.City, target.City))
            {
                changedFields["City"] = source.City;
            }
        }
        // CityId
        if (excludeProperties?.Contains("CityId") != true && (includeProperties == null || includeProperties.Contains("CityId")))
        {
            // For the nullable CityId, two nulls are equal, null versus a value differs, and null
            // versus 0 also differs, because the default comparer for long? keeps null distinct
            // from zero.
            if (!EqualityComparer<long?>.Default.Equals(source.CityId, target.CityId))
            {
                // The stored value may be null when the source has no CityId. A null value means
                // the key is present with a null value, so callers must use ContainsKey to tell a
                // change to null apart from no change.
                changedFields["CityId"] = source.CityId;
            }
        }
        // HotelStart
        if (excludeProperties?.Contains("HotelStart") != true && (includeProperties == null || includeProperties.Contains("HotelStart")))
        {
            // Integer fields are compared numerically and stored as boxed int values.
            if (!EqualityComparer<int>.Default.Equals(source.HotelStart, target.HotelStart))
            {
                changedFields["HotelStart"] = source.HotelStart;
            }
        }
        // Phone
        if (excludeProperties?.Contains("Phone") != true && (includeProperties == null || includeProperties.Contains("Phone")))
        {
            if (!string.Equals(source.Phone, target.Phone))
            {
                changedFields["Phone"] = source.Phone;
            }
        }
        // FlyPigHotelId
        if (excludeProperties?.Contains("FlyPigHotelId") != true && (includeProperties == null || includeProperties.Contains("FlyPigHotelId")))
        {
            // Like the other string fields, this identifier is compared ordinally. Differences in
            // padding or letter case are reported as changes.
            if (!string.Equals(source.FlyPigHotelId, target.FlyPigHotelId))
            {
                changedFields["FlyPigHotelId"] = source.FlyPigHotelId;
            }
        }
        // MappingStatus
        if (excludeProperties?.Contains("MappingStatus") != true && (includeProperties == null || includeProperties.Contains("MappingStatus")))
        {
            // A MappingStatus differing by any amount, such as 0 versus 1, is reported, and the
            // stored value is the source's int.
            if (!EqualityComparer<int>.Default.Equals(source.MappingStatus, target.MappingStatus))
            {
                changedFields["MappingStatus"] = source.MappingStatus;
            }
        }
        // NotBreackfast
        if (excludeProperties?.Contains("NotBreackfast") != true && (includeProperties == null || includeProperties.Contains("NotBreackfast")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.NotBreackfast, target.NotBreackfast))
            {
                changedFields["NotBreackfast"] = source.NotBreackfast;
            }
        }
        // IsActive
        if (excludeProperties?.Contains("IsActive") != true && (includeProperties == null || includeProperties.Contains("IsActive")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                changedFields["IsActive"] = source.IsActive;
            }
        }
        // PushStatus
        if (excludeProperties?.Contains("PushStatus") != true && (includeProperties == null || includeProperties.Contains("PushStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
            {
                changedFields["PushStatus"] = source.PushStatus;
            }
        }
        // IsAffiliated
        if (excludeProperties?.Contains("IsAffiliated") != true && (includeProperties == null || includeProperties.Contains("IsAffiliated")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsAffiliated, target.IsAffiliated))
            {
                changedFields["IsAffiliated"] = source.IsAffiliated;
            }
        }
        // OpenPush
        if (excludeProperties?.Contains("OpenPush") != true && (includeProperties == null || includeProperties.Contains("OpenPush")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.OpenPush, target.OpenPush))
            {
                changedFields["OpenPush"] = source.OpenPush;
            }
        }
        // PushMessage
        if (excludeProperties?.Contains("PushMessage") != true && (includeProperties == null || includeProperties.Contains("PushMessage")))
        {
            // PushMessage follows the same ordinal string comparison; a null on one side and text
            // on the other counts as a change.
            if (!string.Equals(source.PushMessage, target.PushMessage))
            {
                changedFields["PushMessage"] = source.PushMessage;
            }
        }
        // IsPush
        if (excludeProperties?.Contains("IsPush") != true && (includeProperties == null || includeProperties.Contains("IsPush")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                changedFields["IsPush"] = source.IsPush;
            }
        }
        // IncentiveList
        if (excludeProperties?.Contains("IncentiveList") != true && (includeProperties == null || includeProperties.Contains("IncentiveList")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IncentiveList, target.IncentiveList))
            {
                changedFields["IncentiveList"] = source.IncentiveList;
            }
        }
        // IsDeleted
        if (excludeProperties?.Contains("IsDeleted") != true && (includeProperties == null || includeProperties.Contains("IsDeleted")))
        {
            // IsDeleted is reported like any other flag. It is not treated specially and does not
            // stop the other properties from being compared.
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                changedFields["IsDeleted"] = source.IsDeleted;
            }
        }
        // IsDealWith
        if (excludeProperties?.Contains("IsDealWith") != true && (includeProperties == null || includeProperties.Contains("IsDealWith")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDealWith, target.IsDealWith))
            {
                changedFields["IsDealWith"] = source.IsDealWith;
            }
        }
        // UserInactive
        if (excludeProperties?.Contains("UserInactive") != true && (includeProperties == null || includeProperties.Contains("UserInactive")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
            {
                changedFields["UserInactive"] = source.UserInactive;
            }
        }
        // Remark
        if (excludeProperties?.Contains("Remark") != true && (includeProperties == null || includeProperties.Contains("Remark")))
        {
            if (!string.Equals(source.Remark, target.Remark))
            {
                changedFields["Remark"] = source.Remark;
            }
        }
        // PushMd5
        if (excludeProperties?.Contains("PushMd5") != true && (includeProperties == null || includeProperties.Contains("PushMd5")))
        {
            // PushMd5 is compared as plain text. The same characters in a different letter case
            // are reported as a change.
            if (!string.Equals(source.PushMd5, target.PushMd5))
            {
                changedFields["PushMd5"] = source.PushMd5;
            }
        }
        // CreateTime
        if (excludeProperties?.Contains("CreateTime") != true && (includeProperties == null || includeProperties.Contains("CreateTime")))
        {
            // DateTime equality compares ticks only and ignores Kind. Two values a single tick
            // apart differ, while a Utc and a Local value with identical ticks count as equal.
            if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                changedFields["CreateTime"] = source.CreateTime;
            }
        }
        // UpdateTime
        if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties == null || includeProperties.Contains("UpdateTime")))
        {
            // A source whose UpdateTime was just set to a new time is reported as changed here
            // unless "UpdateTime" is in excludeProperties.
            if (!EqualityComparer<DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                changedFields["UpdateTime"] = source.UpdateTime;
            }
        }
        // The result is empty when no gated property differs, when an input was null, or when the
        // filters let no property through.
        return changedFields;
    }

    /// <summary>
    /// 比较两个实体对象的属性值差异并立即同步（将源对象的差异属性值复制到目标对象）
    /// </summary>
    /// <param name="source">源实体对象</param>
    /// <param name="target">目标实体对象</param>
    /// <param name="excludeProperties">要排除比较和同步的属性名称列表</param>
    /// <param name="includeProperties">仅要比较和同步的属性名称列表</param>
    /// <returns>包含差异属性的字典，键为属性名，值为源对象的属性值</returns>
    public static Dictionary<string, object> SyncAndGetChangedFields(
        FlyPigHotel source,
        FlyPigHotel target,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // This method has the same gate and comparisons as GetChangedFields, but it writes each
        // differing source value into the target as it goes. The target is mutated in place, and
        // the source is only read.
        var changedFields = new Dictionary<string, object>();
        
        // The null check runs before any write, so a null source leaves the target untouched and a
        // null target is never dereferenced. Both cases return an empty dictionary.
        if (source == null || target == null)
            return changedFields;

        // HotelId
        if (excludeProperties?.Contains("HotelId") != true && (includeProperties == null || includeProperties.Contains("HotelId")))
        {
            // Only properties that pass the gate and differ are written. A setter on the target is
            // never invoked for an equal or filtered-out property.
            if (!EqualityComparer<long>.Default.Equals(source.HotelId, target.HotelId))
            {
                // The target is assigned first and the change recorded second. Each recorded entry
                // therefore matches a write that has already happened. An exception from a setter
                // leaves the earlier properties copied and this one unrecorded.
                target.HotelId = source.HotelId;
                // The recorded value is the source value, which is also the target's new value.
                // After the call, the dictionary describes what was written.
                changedFields["HotelId"] = source.HotelId;
            }
        }
        // SourceSupplierHotelId
        if (excludeProperties?.Contains("SourceSupplierHotelId") != true && (includeProperties == null || includeProperties.Contains("SourceSupplierHotelId")))
        {
            if (!string.Equals(source.SourceSupplierHotelId, target.SourceSupplierHotelId))
            {
                target.SourceSupplierHotelId = source.SourceSupplierHotelId;
                changedFields["SourceSupplierHotelId"] = source.SourceSupplierHotelId;
            }
        }
        // SourceSupplier
        if (excludeProperties?.Contains("SourceSupplier") != true && (includeProperties == null || includeProperties.Contains("SourceSupplier")))
        {
            // SourceSupplier is copied by plain assignment after the != test. The target ends up
            // holding the same value that the test compared.
            if (source.SourceSupplier != target.SourceSupplier)
            {
                target.SourceSupplier = source.SourceSupplier;
                changedFields["SourceSupplier"] = source.SourceSupplier;
            }
        }
        // IsBlackList
        if (excludeProperties?.Contains("IsBlackList") != true && (includeProperties == null || includeProperties.Contains("IsBlackList")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsBlackList, target.IsBlackList))
            {
                target.IsBlackList = source.IsBlackList;
                changedFields["IsBlackList"] = source.IsBlackList;
            }
        }
        // HotelName
        if (excludeProperties?.Contains("HotelName") != true && (includeProperties == null || includeProperties.Contains("HotelName")))
        {
            if (!string.Equals(source.HotelName, target.HotelName))
            {
                // Example: source HotelName "Grand", target "Old". The target's HotelName becomes
                // "Grand" and the result maps "HotelName" to "Grand". If both were "Grand",
                // neither step runs.
                target.HotelName = source.HotelName;
                changedFields["HotelName"] = source.HotelName;
            }
        }
        // BaiduLatitude
        if (excludeProperties?.Contains("BaiduLatitude") != true && (includeProperties == null || includeProperties.Contains("BaiduLatitude")))
        {
            if (!string.Equals(source.BaiduLatitude, target.BaiduLatitude))
            {
                target.BaiduLatitude = source.BaiduLatitude;
                changedFields["BaiduLatitude"] = source.BaiduLatitude;
            }
        }
        // BaiduLongitude
        if (excludeProperties?.Contains("BaiduLongitude") != true && (includeProperties == null || includeProperties.Contains("BaiduLongitude")))
        {
            if (!string.Equals(source.BaiduLongitude, target.BaiduLongitude))
            {
                target.BaiduLongitude = source.BaiduLongitude;
                changedFields["BaiduLongitude"] = source.BaiduLongitude;
            }
        }
        // AmapLatitude
        if (excludeProperties?.Contains("AmapLatitude") != true && (includeProperties == null || includeProperties.Contains("AmapLatitude")))
        {
            if (!string.Equals(source.AmapLatitude, target.AmapLatitude))
            {
                target.AmapLatitude = source.AmapLatitude;
                changedFields["AmapLatitude"] = source.AmapLatitude;
            }
        }
        // AmapLongitude
        if (excludeProperties?.Contains("AmapLongitude") != true && (includeProperties == null || includeProperties.Contains("AmapLongitude")))
        {
            if (!string.Equals(source.AmapLongitude, target.AmapLongitude))
            {
                target.AmapLongitude = source.AmapLongitude;
                changedFields["AmapLongitude"] = source.AmapLongitude;
            }
        }
        // Address
        if (excludeProperties?.Contains("Address") != true && (includeProperties == null || includeProperties.Contains("Address")))
        {
            if (!string.Equals(source.Address, target.Address))
            {
                target.Address = source.Address;
                changedFields["Address"] = source.Address;
            }
        }
        // City
        if (excludeProperties?.Contains("City") != true && (includeProperties == null || includeProperties.Contains("City")))
        {
            if (!string.Equals(source.City, target.City))
            {
                target.City = source.City;
                changedFields["City"] = source.City;
            }
        }
        // CityId
        if (excludeProperties?.Contains("CityId") != true && (includeProperties == null || includeProperties.Contains("CityId")))
        {
            if (!EqualityComparer<long?>.Default.Equals(source.CityId, target.CityId))
            {
                // A null source CityId is copied too, which clears a CityId the target had. The
                // result then holds the key with a null value.
                target.CityId = source.CityId;
                changedFields["CityId"] = source.CityId;
            }
        }
        // HotelStart
        if (excludeProperties?.Contains("HotelStart") != true && (includeProperties == null || includeProperties.Contains("HotelStart")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.HotelStart, target.HotelStart))
            {
                target.HotelStart = source.HotelStart;
                changedFields["HotelStart"] = source.HotelStart;
            }
        }
        // Phone
        if (excludeProperties?.Contains("Phone") != true && (includeProperties == null || includeProperties.Contains("Phone")))
        {
            if (!string.Equals(source.Phone, target.Phone))
            {
                target.Phone = source.Phone;
                changedFields["Phone"] = source.Phone;
            }
        }
        // FlyPigHotelId
        if (excludeProperties?.Contains("FlyPigHotelId") != true && (includeProperties == null || includeProperties.Contains("FlyPigHotelId")))
        {
            if (!string.Equals(source.FlyPigHotelId, target.FlyPigHotelId))
            {
                target.FlyPigHotelId = source.FlyPigHotelId;
                changedFields["FlyPigHotelId"] = source.FlyPigHotelId;
            }
        }
        // MappingStatus
        if (excludeProperties?.Contains("MappingStatus") != true && (includeProperties == null || includeProperties.Contains("MappingStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.MappingStatus, target.MappingStatus))
            {
                // Status integers are copied as-is, with no check on their range. Any source
                // value, including a negative one, overwrites the target's.
                target.MappingStatus = source.MappingStatus;
                changedFields["MappingStatus"] = source.MappingStatus;
            }
        }
        // NotBreackfast
        if (excludeProperties?.Contains("NotBreackfast") != true && (includeProperties == null || includeProperties.Contains("NotBreackfast")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.NotBreackfast, target.NotBreackfast))
            {
                target.NotBreackfast = source.NotBreackfast;
                changedFields["NotBreackfast"] = source.NotBreackfast;
            }
        }
        // IsActive
        if (excludeProperties?.Contains("IsActive") != true && (includeProperties == null || includeProperties.Contains("IsActive")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsActive, target.IsActive))
            {
                target.IsActive = source.IsActive;
                changedFields["IsActive"] = source.IsActive;
            }
        }
        // PushStatus
        if (excludeProperties?.Contains("PushStatus") != true && (includeProperties == null || includeProperties.Contains("PushStatus")))
        {
            if (!EqualityComparer<int>.Default.Equals(source.PushStatus, target.PushStatus))
            {
                target.PushStatus = source.PushStatus;
                changedFields["PushStatus"] = source.PushStatus;
            }
        }
        // IsAffiliated
        if (excludeProperties?.Contains("IsAffiliated") != true && (includeProperties == null || includeProperties.Contains("IsAffiliated")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsAffiliated, target.IsAffiliated))
            {
                target.IsAffiliated = source.IsAffiliated;
                changedFields["IsAffiliated"] = source.IsAffiliated;
            }
        }
        // OpenPush
        if (excludeProperties?.Contains("OpenPush") != true && (includeProperties == null || includeProperties.Contains("OpenPush")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.OpenPush, target.OpenPush))
            {
                target.OpenPush = source.OpenPush;
                changedFields["OpenPush"] = source.OpenPush;
            }
        }
        // PushMessage
        if (excludeProperties?.Contains("PushMessage") != true && (includeProperties == null || includeProperties.Contains("PushMessage")))
        {
            if (!string.Equals(source.PushMessage, target.PushMessage))
            {
                target.PushMessage = source.PushMessage;
                changedFields["PushMessage"] = source.PushMessage;
            }
        }
        // IsPush
        if (excludeProperties?.Contains("IsPush") != true && (includeProperties == null || includeProperties.Contains("IsPush")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsPush, target.IsPush))
            {
                target.IsPush = source.IsPush;
                changedFields["IsPush"] = source.IsPush;
            }
        }
        // IncentiveList
        if (excludeProperties?.Contains("IncentiveList") != true && (includeProperties == null || includeProperties.Contains("IncentiveList")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IncentiveList, target.IncentiveList))
            {
                target.IncentiveList = source.IncentiveList;
                changedFields["IncentiveList"] = source.IncentiveList;
            }
        }
        // IsDeleted
        if (excludeProperties?.Contains("IsDeleted") != true && (includeProperties == null || includeProperties.Contains("IsDeleted")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDeleted, target.IsDeleted))
            {
                // IsDeleted is overwritten like every other flag. Syncing from a source with a
                // different value flips the target's deletion flag unless "IsDeleted" is excluded.
                target.IsDeleted = source.IsDeleted;
                changedFields["IsDeleted"] = source.IsDeleted;
            }
        }
        // IsDealWith
        if (excludeProperties?.Contains("IsDealWith") != true && (includeProperties == null || includeProperties.Contains("IsDealWith")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.IsDealWith, target.IsDealWith))
            {
                target.IsDealWith = source.IsDealWith;
                changedFields["IsDealWith"] = source.IsDealWith;
            }
        }
        // UserInactive
        if (excludeProperties?.Contains("UserInactive") != true && (includeProperties == null || includeProperties.Contains("UserInactive")))
        {
            if (!EqualityComparer<bool>.Default.Equals(source.UserInactive, target.UserInactive))
            {
                target.UserInactive = source.UserInactive;
                changedFields["UserInactive"] = source.UserInactive;
            }
        }
        // Remark
        if (excludeProperties?.Contains("Remark") != true && (includeProperties == null || includeProperties.Contains("Remark")))
        {
            if (!string.Equals(source.Remark, target.Remark))
            {
                target.Remark = source.Remark;
                changedFields["Remark"] = source.Remark;
            }
        }
        // PushMd5
        if (excludeProperties?.Contains("PushMd5") != true && (includeProperties == null || includeProperties.Contains("PushMd5")))
        {
            if (!string.Equals(source.PushMd5, target.PushMd5))
            {
                // The target's PushMd5 text is replaced whenever it differs from the source in any
                // character or letter case.
                target.PushMd5 = source.PushMd5;
                changedFields["PushMd5"] = source.PushMd5;
            }
        }
        // CreateTime
        if (excludeProperties?.Contains("CreateTime") != true && (includeProperties == null || includeProperties.Contains("CreateTime")))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.CreateTime, target.CreateTime))
            {
                // HotelId, CreateTime and UpdateTime are copied like ordinary fields. A caller
                // that must keep the target's identity or timestamps passes those names in
                // excludeProperties.
                target.CreateTime = source.CreateTime;
                changedFields["CreateTime"] = source.CreateTime;
            }
        }
        // UpdateTime
        if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties == null || includeProperties.Contains("UpdateTime")))
        {
            if (!EqualityComparer<DateTime>.Default.Equals(source.UpdateTime, target.UpdateTime))
            {
                // This is the last property written, so when it runs every earlier gated property
                // has already been brought into line.
                target.UpdateTime = source.UpdateTime;
                changedFields["UpdateTime"] = source.UpdateTime;
            }
        }
        // The keys match what GetChangedFields would have returned for the same pair and filters
        // before this call. If the setters store values unchanged, calling GetChangedFields again
        // afterwards returns an empty dictionary.
        return changedFields;
    }

    /// <summary>
    /// 获取实体对象的指定属性值
    /// </summary>
    /// <param name="source">源实体对象</param>
    /// <param name="excludeProperties">要排除获取的属性名称列表</param>
    /// <param name="includeProperties">仅要获取的属性名称列表</param>
    /// <returns>包含指定属性的字典</returns>
    public static Dictionary<string, object> GetPropertyValues(
        FlyPigHotel source,
        HashSet<string> excludeProperties = null,
        HashSet<string> includeProperties = null)
    {
        // The method reads a single object and compares nothing. Every property that passes the
        // gate is added, whether its value is null, zero, false or default.
        var propertyValues = new Dictionary<string, object>();
        
        // A null source returns an empty dictionary, the same result as filters that exclude
        // everything.
        if (source == null)
            return propertyValues;

        // This is the same gate as in the comparison methods: exclusion wins, and a null include
        // set means all properties. Example: include {"HotelId","Phone"} with exclude {"Phone"}
        // yields a single key, "HotelId".
        if (excludeProperties?.Contains("HotelId") != true && (includeProperties == null || includeProperties.Contains("HotelId")))
            propertyValues["HotelId"] = source.HotelId;
        if (excludeProperties?.Contains("SourceSupplierHotelId") != true && (includeProperties == null || includeProperties.Contains("SourceSupplierHotelId")))
            propertyValues["SourceSupplierHotelId"] = source.SourceSupplierHotelId;
        if (excludeProperties?.Contains("SourceSupplier") != true && (includeProperties == null || includeProperties.Contains("SourceSupplier")))
            propertyValues["SourceSupplier"] = source.SourceSupplier;
        if (excludeProperties?.Contains("IsBlackList") != true && (includeProperties == null || includeProperties.Contains("IsBlackList")))
            propertyValues["IsBlackList"] = source.IsBlackList;
        if (excludeProperties?.Contains("HotelName") != true && (includeProperties == null || includeProperties.Contains("HotelName")))
            propertyValues["HotelName"] = source.HotelName;
        if (excludeProperties?.Contains("BaiduLatitude") != true && (includeProperties == null || includeProperties.Contains("BaiduLatitude")))
            propertyValues["BaiduLatitude"] = source.BaiduLatitude;
        if (excludeProperties?.Contains("BaiduLongitude") != true && (includeProperties == null || includeProperties.Contains("BaiduLongitude")))
            propertyValues["BaiduLongitude"] = source.BaiduLongitude;
        if (excludeProperties?.Contains("AmapLatitude") != true && (includeProperties == null || includeProperties.Contains("AmapLatitude")))
            propertyValues["AmapLatitude"] = source.AmapLatitude;
        if (excludeProperties?.Contains("AmapLongitude") != true && (includeProperties == null || includeProperties.Contains("AmapLongitude")))
            propertyValues["AmapLongitude"] = source.AmapLongitude;
        if (excludeProperties?.Contains("Address") != true && (includeProperties == null || includeProperties.Contains("Address")))
            propertyValues["Address"] = source.Address;
        if (excludeProperties?.Contains("City") != true && (includeProperties == null || includeProperties.Contains("City")))
            propertyValues["City"] = source.City;
        // When CityId is null, the key is still added with a null value. Presence of a key shows
        // the property was selected, not that it has a value.
        if (excludeProperties?.Contains("CityId") != true && (includeProperties == null || includeProperties.Contains("CityId")))
            propertyValues["CityId"] = source.CityId;
        if (excludeProperties?.Contains("HotelStart") != true && (includeProperties == null || includeProperties.Contains("HotelStart")))
            propertyValues["HotelStart"] = source.HotelStart;
        if (excludeProperties?.Contains("Phone") != true && (includeProperties == null || includeProperties.Contains("Phone")))
            propertyValues["Phone"] = source.Phone;
        if (excludeProperties?.Contains("FlyPigHotelId") != true && (includeProperties == null || includeProperties.Contains("FlyPigHotelId")))
            propertyValues["FlyPigHotelId"] = source.FlyPigHotelId;
        if (excludeProperties?.Contains("MappingStatus") != true && (includeProperties == null || includeProperties.Contains("MappingStatus")))
            propertyValues["MappingStatus"] = source.MappingStatus;
        // Each key is the exact property name in a string literal, so callers looking up this
        // entry must use the same spelling.
        if (excludeProperties?.Contains("NotBreackfast") != true && (includeProperties == null || includeProperties.Contains("NotBreackfast")))
            propertyValues["NotBreackfast"] = source.NotBreackfast;
        if (excludeProperties?.Contains("IsActive") != true && (includeProperties == null || includeProperties.Contains("IsActive")))
            propertyValues["IsActive"] = source.IsActive;
        if (excludeProperties?.Contains("PushStatus") != true && (includeProperties == null || includeProperties.Contains("PushStatus")))
            propertyValues["PushStatus"] = source.PushStatus;
        if (excludeProperties?.Contains("IsAffiliated") != true && (includeProperties == null || includeProperties.Contains("IsAffiliated")))
            propertyValues["IsAffiliated"] = source.IsAffiliated;
        if (excludeProperties?.Contains("OpenPush") != true && (includeProperties == null || includeProperties.Contains("OpenPush")))
            propertyValues["OpenPush"] = source.OpenPush;
        if (excludeProperties?.Contains("PushMessage") != true && (includeProperties == null || includeProperties.Contains("PushMessage")))
            propertyValues["PushMessage"] = source.PushMessage;
        if (excludeProperties?.Contains("IsPush") != true && (includeProperties == null || includeProperties.Contains("IsPush")))
            propertyValues["IsPush"] = source.IsPush;
        if (excludeProperties?.Contains("IncentiveList") != true && (includeProperties == null || includeProperties.Contains("IncentiveList")))
            propertyValues["IncentiveList"] = source.IncentiveList;
        if (excludeProperties?.Contains("IsDeleted") != true && (includeProperties == null || includeProperties.Contains("IsDeleted")))
            propertyValues["IsDeleted"] = source.IsDeleted;
        if (excludeProperties?.Contains("IsDealWith") != true && (includeProperties == null || includeProperties.Contains("IsDealWith")))
            propertyValues["IsDealWith"] = source.IsDealWith;
        if (excludeProperties?.Contains("UserInactive") != true && (includeProperties == null || includeProperties.Contains("UserInactive")))
            propertyValues["UserInactive"] = source.UserInactive;
        if (excludeProperties?.Contains("Remark") != true && (includeProperties == null || includeProperties.Contains("Remark")))
            propertyValues["Remark"] = source.Remark;
        if (excludeProperties?.Contains("PushMd5") != true && (includeProperties == null || includeProperties.Contains("PushMd5")))
            propertyValues["PushMd5"] = source.PushMd5;
        // Timestamps are boxed as DateTime with their Kind kept, since the value is stored
        // unchanged.
        if (excludeProperties?.Contains("CreateTime") != true && (includeProperties == null || includeProperties.Contains("CreateTime")))
            propertyValues["CreateTime"] = source.CreateTime;
        if (excludeProperties?.Contains("UpdateTime") != true && (includeProperties == null || includeProperties.Contains("UpdateTime")))
            propertyValues["UpdateTime"] = source.UpdateTime;
        // The returned dictionary has one entry per selected property. When a filter names no
        // property, it contains only the properties the other filter allows.
        return propertyValues;
    }
}
